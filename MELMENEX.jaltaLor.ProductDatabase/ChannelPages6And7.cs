/*
 * Defines part of a touch panel's product data as a tree of channel objects: the last three
 * control slots of page six, and page seven with its sixteen control slots. Each class is built
 * only through its static Create, which records the parent channel and then calls Initialize with
 * that slot's fixed values. Pages and slots build their list of selectable applications on first
 * access and reuse that array afterwards, and page seven builds its child slots the same way. A
 * slot's Exists property looks up its page channel from the product root on every read and is true
 * only while that page's current application is exactly App_Page.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class Pr_NORLELOR_IPPanelGrandTower : Product
    {
        public partial class Pages : Channel
        {
            
            public partial class ChannelPage6 : Channel
            {
                /// <summary>
                /// Control slot 14 of page six; its availability follows the sixth page channel.
                /// </summary>
                public class Control14 : Channel
                {
                    /// <summary>
                    /// Private, so instances come only from Create. ParentChannel is assigned
                    /// before Initialize is called, so the parent link is already set while
                    /// initialization runs.
                    /// </summary>
                    private Control14(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // The first value is 1510 plus the slot number (1510 + 14 = 1524). The
                        // byte argument repeats the slot number 14, and the text key follows the
                        // same "Text_Controlframe" plus number pattern.
                        this.Initialize(1524, null, true, 14, "Text_Controlframe14", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }

                    /// <summary>
                    /// Each call returns a new instance. A caller that needs one object per slot
                    /// must keep the one it receives, as ChannelPage7 does in its cached Channels
                    /// array.
                    /// </summary>
                    public static Control14 Create(Channel channel)
                    {
                        return new Control14(channel);
                    }

                    /// <summary>
                    /// Every control slot in this tree offers the same nine options, with
                    /// App_Inaktiv first.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            // The array is built on the first read and kept in the inherited
                            // field, so later reads return the same Application objects and
                            // whatever state they hold. Each option is created with this slot as
                            // its owner.
                            if (this.applications == null)
                                this.applications = new Application[] 
                                { 
                                    App_Inaktiv.Create(this), 
                                    App_Switch.Create(this), 
                                    App_RockerSwitch.Create(this), 
                                    App_DimmerSlider.Create(this), 
                                    App_ValueSlider.Create(this), 
                                    App_Blind.Create(this), 
                                    App_Scene.Create(this), 
                                    App_Display.Create(this),
                                    App_PageLink.Create(this)
                                };

                            // After the first read this is never null, because the check above
                            // fills the field before returning.
                            return this.applications;
                        }
                    }

                    /// <summary>
                    /// Availability is recomputed on every read rather than cached, so it changes
                    /// as soon as the page channel's application is switched.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // The lookup walks down from the product root to index 1 of the
                            // product's channels, then to index 5 of that channel's children,
                            // which is the sixth child because indices start at zero.
                            // GetType().Equals needs the exact type, so App_Inaktiv gives false,
                            // and so would a class derived from App_Page.
                            if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage6].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                /// <summary>
                /// Same shape as Control14. Only the numbers and the text key differ.
                /// </summary>
                public class Control15 : Channel
                {
                    private Control15(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // Here 1510 + 15 = 1525, and the byte argument is 15.
                        this.Initialize(1525, null, true, 15, "Text_Controlframe15", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }

                    /// <summary>
                    /// Builds a new slot object on each call; the slot's cached applications belong
                    /// to that object only.
                    /// </summary>
                    public static Control15 Create(Channel channel)
                    {
                        return new Control15(channel);
                    }

                    public override Application[] Applications
                    {
                        get
                        {
                            // Each slot builds its own array, so two slots never share Application
                            // instances even though their lists match.
                            if (this.applications == null)
                                this.applications = new Application[] 
                                { 
                                    App_Inaktiv.Create(this), 
                                    App_Switch.Create(this), 
                                    App_RockerSwitch.Create(this), 
                                    App_DimmerSlider.Create(this), 
                                    App_ValueSlider.Create(this), 
                                    App_Blind.Create(this), 
                                    App_Scene.Create(this), 
                                    App_Display.Create(this),
                                    App_PageLink.Create(this)
                                };

                            return this.applications;
                        }
                    }

                    /// <summary>
                    /// Evaluated on demand, like Control14's check.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // This is the same index-5 check as Control14, so slots 14, 15 and 16
                            // of page six always appear and disappear together.
                            if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage6].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                /// <summary>
                /// The last slot of page six.
                /// </summary>
                public class Control16 : Channel
                {
                    private Control16(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // Here 1510 + 16 = 1526, and the byte argument 16 is the highest slot
                        // number on a page.
                        this.Initialize(1526, null, true, 16, "Text_Controlframe16", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }

                    public static Control16 Create(Channel channel)
                    {
                        return new Control16(channel);
                    }

                    public override Application[] Applications
                    {
                        get
                        {
                            // Built lazily like the others. Because the same array comes back each
                            // time, a change made to an option through one read is visible on the
                            // next.
                            if (this.applications == null)
                                this.applications = new Application[] 
                                { 
                                    App_Inaktiv.Create(this), 
                                    App_Switch.Create(this), 
                                    App_RockerSwitch.Create(this), 
                                    App_DimmerSlider.Create(this), 
                                    App_ValueSlider.Create(this), 
                                    App_Blind.Create(this), 
                                    App_Scene.Create(this), 
                                    App_Display.Create(this),
                                    App_PageLink.Create(this)
                                };

                            return this.applications;
                        }
                    }

                    /// <summary>
                    /// Depends only on the page channel, not on this slot's own chosen application.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // This is index 5 again. Moving these slots to another page means
                            // changing this index together with the numbers passed to Initialize.
                            if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage6].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                /// <summary>
                /// The members take default values 0 through 15, so Control1 is 0 and Control16 is
                /// 15. Casting a member to int gives the zero-based position of that slot in a
                /// sixteen-entry Channels array, such as the one ChannelPage7 builds.
                /// </summary>
                public enum ChannelIndex
                {
                    /// <summary>
                    /// Value 0, which is the first position in a Channels array.
                    /// </summary>
                    Control1,
                    Control2,
                    Control3,
                    Control4,
                    Control5,
                    Control6,
                    Control7,
                    Control8,
                    Control9,
                    Control10,
                    Control11,
                    Control12,
                    Control13,
                    /// <summary>
                    /// Value 13, which is the position of Control14 in ChannelPage7's array.
                    /// </summary>
                    Control14,
                    Control15,
                    /// <summary>
                    /// Value 15. Inserting or reordering members would shift every later value and
                    /// break the match with the array order.
                    /// </summary>
                    Control16
                }
            }

            public partial class ChannelPage7 : Channel
            {
                /// <summary>
                /// Private, so page seven is created only through Create, and ParentChannel is set
                /// before Initialize runs.
                /// </summary>
                private ChannelPage7(Channel channel)
                {
                    this.ParentChannel = channel;
                    // The byte 7 is this page's number, and "Text_Page7" carries the same number.
                    // Unlike the slot calls, the help key here has no "$Systemsettings" suffix.
                    this.Initialize(1600, null, true, 7, "Text_Page7", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower");
                }

                /// <summary>
                /// Returns a fresh page on each call. That page's application list and child slots
                /// are built separately and cached on that instance.
                /// </summary>
                public static ChannelPage7 Create(Channel channel)
                {
                    return new ChannelPage7(channel);
                }

                /// <summary>
                /// Only two options exist for the page itself, and its slots react to which of them
                /// is chosen.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        // App_Inaktiv sits at position 0 and App_Page at position 1. The slots
                        // below test for App_Page on the channel at index 6 of the product's
                        // second channel. With zero-based indexing that is the seventh, which
                        // matches this page's number 7.
                        if (this.applications == null)
                            this.applications = new Application[]
                            {
                                App_Inaktiv.Create(this), 
                                App_Page.Create(this)
                            };

                        return this.applications;
                    }
                }

                /// <summary>
                /// The sixteen slots are created on first read, in order Control1 to Control16,
                /// each with this page as parent. Positions 0 to 15 line up with the ChannelIndex
                /// values.
                /// </summary>
                public override Channel[] Channels
                {
                    get
                    {
                        // Because the array is cached, each slot object is created once per page
                        // instance, and later reads return the same sixteen objects.
                        if (this.channels == null)
                            this.channels = new Channel[]
                            {
                                Control1.Create(this), 
                                Control2.Create(this), 
                                Control3.Create(this), 
                                Control4.Create(this), 
                                Control5.Create(this), 
                                Control6.Create(this), 
                                Control7.Create(this), 
                                Control8.Create(this), 
                                Control9.Create(this), 
                                Control10.Create(this), 
                                Control11.Create(this), 
                                Control12.Create(this), 
                                Control13.Create(this), 
                                Control14.Create(this), 
                                Control15.Create(this), 
                                Control16.Create(this)
                            };

                        // Always a sixteen-entry array once the check above has run.
                        return this.channels;
                    }
                }

                /// <summary>
                /// Slot 1 of page seven, and the first entry in this page's Channels array.
                /// </summary>
                public class Control1 : Channel
                {
                    private Control1(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // This value is 1610 plus the slot number (1610 + 1 = 1611). Each
                        // following slot adds one, which gives 1624 for Control14.
                        this.Initialize(1611, null, true, 1, "Text_Controlframe1", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }

                    public static Control1 Create(Channel channel)
                    {
                        return new Control1(channel);
                    }

                    public override Application[] Applications
                    {
                        get
                        {
                            // The option list is identical to page six's slots, so the same nine
                            // functions are available on every page.
                            if (this.applications == null)
                                this.applications = new Application[]
                                { 
                                    App_Inaktiv.Create(this), 
                                    App_Switch.Create(this), 
                                    App_RockerSwitch.Create(this), 
                                    App_DimmerSlider.Create(this), 
                                    App_ValueSlider.Create(this), 
                                    App_Blind.Create(this), 
                                    App_Scene.Create(this), 
                                    App_Display.Create(this),
                                    App_PageLink.Create(this)
                                };

                            return this.applications;
                        }
                    }

                    /// <summary>
                    /// Checked freshly on every read, so switching page seven to App_Inaktiv hides
                    /// this slot immediately.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Index 6 instead of page six's index 5, because these slots depend on
                            // the seventh page channel. The comparison is exact, so only an
                            // App_Page instance itself gives true.
                            if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage7].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                /// <summary>
                /// Same pattern as Control1, at array position 1.
                /// </summary>
                public class Control2 : Channel
                {
                    private Control2(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // Here 1610 + 2 = 1612, and the byte argument is 2.
                        this.Initialize(1612, null, true, 2, "Text_Controlframe2", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }

                    public static Control2 Create(Channel channel)
                    {
                        return new Control2(channel);
                    }

                    public override Application[] Applications
                    {
                        get
                        {
                            // Lazily filled once per slot object. The nine options keep their
                            // order on every read.
                            if (this.applications == null)
                                this.applications = new Application[]
                                { 
                                    App_Inaktiv.Create(this), 
                                    App_Switch.Create(this), 
                                    App_RockerSwitch.Create(this), 
                                    App_DimmerSlider.Create(this), 
                                    App_ValueSlider.Create(this), 
                                    App_Blind.Create(this), 
                                    App_Scene.Create(this), 
                                    App_Display.Create(this),
                                    App_PageLink.Create(this)
                                };

                            return this.applications;
                        }
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // Page seven's slots share this index-6 condition, so all of them are
                            // either available together or hidden together.
                            if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage7].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                public class Control3 : Channel
                {
                    private Control3(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // Here 1610 + 3 = 1613, and the byte argument is 3.
                        this.Initialize(1613, null, true, 3, "Text_Controlframe3", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }

                    public static Control3 Create(Channel channel)
                    {
                        return new Control3(channel);
                    }

                    public override Application[] Applications
                    {
                        get
                        {
                            // A separate array per slot, even though its contents match the other
                            // slots' lists.
                            if (this.applications == null)
                                this.applications = new Application[]
                                { 
                                    App_Inaktiv.Create(this), 
                                    App_Switch.Create(this), 
                                    App_RockerSwitch.Create(this), 
                                    App_DimmerSlider.Create(this), 
                                    App_ValueSlider.Create(this), 
                                    App_Blind.Create(this), 
                                    App_Scene.Create(this), 
                                    App_Display.Create(this),
                                    App_PageLink.Create(this)
                                };

                            return this.applications;
                        }
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // The result depends only on the page channel's application type, not
                            // on anything stored in this slot.
                            if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage7].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                public class Control4 : Channel
                {
                    private Control4(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // Here 1610 + 4 = 1614, and the byte argument is 4.
                        this.Initialize(1614, null, true, 4, "Text_Controlframe4", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }

                    public static Control4 Create(Channel channel)
                    {
                        return new Control4(channel);
                    }

                    public override Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                                this.applications = new Application[]
                                { 
                                    App_Inaktiv.Create(this), 
                                    App_Switch.Create(this), 
                                    App_RockerSwitch.Create(this), 
                                    App_DimmerSlider.Create(this), 
                                    App_ValueSlider.Create(this), 
                                    App_Blind.Create(this), 
                                    App_Scene.Create(this), 
                                    App_Display.Create(this),
                                    App_PageLink.Create(this)
                                };

                            return this.applications;
                        }
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // Same index-6 page test as the other slots on this page.
                            if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage7].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                public class Control5 : Channel
                {
                    private Control5(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // Here 1610 + 5 = 1615, and the byte argument is 5.
                        this.Initialize(1615, null, true, 5, "Text_Controlframe5", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }

                    public static Control5 Create(Channel channel)
                    {
                        return new Control5(channel);
                    }

                    public override Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                                this.applications = new Application[]
                                { 
                                    App_Inaktiv.Create(this), 
                                    App_Switch.Create(this), 
                                    App_RockerSwitch.Create(this), 
                                    App_DimmerSlider.Create(this), 
                                    App_ValueSlider.Create(this), 
                                    App_Blind.Create(this), 
                                    App_Scene.Create(this), 
                                    App_Display.Create(this),
                                    App_PageLink.Create(this)
                                };

                            return this.applications;
                        }
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // The slot becomes available when App_Page is the current application
                            // of the seventh page channel.
                            if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage7].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                public class Control6 : Channel
                {
                    private Control6(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // Here 1610 + 6 = 1616, and the byte argument is 6.
                        this.Initialize(1616, null, true, 6, "Text_Controlframe6", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }

                    public static Control6 Create(Channel channel)
                    {
                        return new Control6(channel);
                    }

                    public override Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                                this.applications = new Application[]
                                { 
                                    App_Inaktiv.Create(this), 
                                    App_Switch.Create(this), 
                                    App_RockerSwitch.Create(this), 
                                    App_DimmerSlider.Create(this), 
                                    App_ValueSlider.Create(this), 
                                    App_Blind.Create(this), 
                                    App_Scene.Create(this), 
                                    App_Display.Create(this),
                                    App_PageLink.Create(this)
                                };

                            return this.applications;
                        }
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // Index 6 is shared with every page-seven slot. Changing it here alone
                            // would separate this slot from the rest of its page.
                            if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage7].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                public class Control7 : Channel
                {
                    private Control7(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // Here 1610 + 7 = 1617, and the byte argument is 7.
                        this.Initialize(1617, null, true, 7, "Text_Controlframe7", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }

                    public static Control7 Create(Channel channel)
                    {
                        return new Control7(channel);
                    }

                    public override Application[] Applications
                    {
                        get
                        {
                            // Built on first access and reused afterwards.
                            if (this.applications == null)
                                this.applications = new Application[]
                                { 
                                    App_Inaktiv.Create(this), 
                                    App_Switch.Create(this), 
                                    App_RockerSwitch.Create(this), 
                                    App_DimmerSlider.Create(this), 
                                    App_ValueSlider.Create(this), 
                                    App_Blind.Create(this), 
                                    App_Scene.Create(this), 
                                    App_Display.Create(this),
                                    App_PageLink.Create(this)
                                };

                            return this.applications;
                        }
                    }

                    public override bool Exists
                    {
                        get
                        {
                            if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage7].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                public class Control8 : Channel
                {
                    private Control8(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // Here 1610 + 8 = 1618, and the byte argument is 8.
                        this.Initialize(1618, null, true, 8, "Text_Controlframe8", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }

                    public static Control8 Create(Channel channel)
                    {
                        return new Control8(channel);
                    }

                    public override Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                                this.applications = new Application[]
                                { 
                                    App_Inaktiv.Create(this), 
                                    App_Switch.Create(this), 
                                    App_RockerSwitch.Create(this), 
                                    App_DimmerSlider.Create(this), 
                                    App_ValueSlider.Create(this), 
                                    App_Blind.Create(this), 
                                    App_Scene.Create(this), 
                                    App_Display.Create(this),
                                    App_PageLink.Create(this)
                                };

                            return this.applications;
                        }
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // Same exact-type check against App_Page at index 6.
                            if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage7].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                public class Control9 : Channel
                {
                    private Control9(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // Here 1610 + 9 = 1619, and the byte argument is 9.
                        this.Initialize(1619, null, true, 9, "Text_Controlframe9", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }

                    public static Control9 Create(Channel channel)
                    {
                        return new Control9(channel);
                    }

                    public override Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                                this.applications = new Application[]
                                { 
                                    App_Inaktiv.Create(this), 
                                    App_Switch.Create(this), 
                                    App_RockerSwitch.Create(this), 
                                    App_DimmerSlider.Create(this), 
                                    App_ValueSlider.Create(this), 
                                    App_Blind.Create(this), 
                                    App_Scene.Create(this), 
                                    App_Display.Create(this),
                                    App_PageLink.Create(this)
                                };

                            return this.applications;
                        }
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // Recomputed each time, with nothing cached.
                            if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage7].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                public class Control10 : Channel
                {
                    private Control10(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // Here 1610 + 10 = 1620, the byte argument is 10, and the text key ends in
                        // 10.
                        this.Initialize(1620, null, true, 10, "Text_Controlframe10", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }

                    public static Control10 Create(Channel channel)
                    {
                        return new Control10(channel);
                    }

                    public override Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                                this.applications = new Application[]
                                { 
                                    App_Inaktiv.Create(this), 
                                    App_Switch.Create(this), 
                                    App_RockerSwitch.Create(this), 
                                    App_DimmerSlider.Create(this), 
                                    App_ValueSlider.Create(this), 
                                    App_Blind.Create(this), 
                                    App_Scene.Create(this), 
                                    App_Display.Create(this),
                                    App_PageLink.Create(this)
                                };

                            return this.applications;
                        }
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // Same condition as the slots before it on this page.
                            if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage7].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                public class Control11 : Channel
                {
                    private Control11(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // Here 1610 + 11 = 1621, and the byte argument is 11.
                        this.Initialize(1621, null, true, 11, "Text_Controlframe11", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }

                    public static Control11 Create(Channel channel)
                    {
                        return new Control11(channel);
                    }

                    public override Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                                this.applications = new Application[]
                                { 
                                    App_Inaktiv.Create(this), 
                                    App_Switch.Create(this), 
                                    App_RockerSwitch.Create(this), 
                                    App_DimmerSlider.Create(this), 
                                    App_ValueSlider.Create(this), 
                                    App_Blind.Create(this), 
                                    App_Scene.Create(this), 
                                    App_Display.Create(this),
                                    App_PageLink.Create(this)
                                };

                            return this.applications;
                        }
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // True only while the seventh page channel's application is App_Page.
                            if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage7].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                public class Control12 : Channel
                {
                    private Control12(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // Here 1610 + 12 = 1622, and the byte argument is 12.
                        this.Initialize(1622, null, true, 12, "Text_Controlframe12", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }

                    public static Control12 Create(Channel channel)
                    {
                        return new Control12(channel);
                    }

                    public override Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                                this.applications = new Application[]
                                { 
                                    App_Inaktiv.Create(this), 
                                    App_Switch.Create(this), 
                                    App_RockerSwitch.Create(this), 
                                    App_DimmerSlider.Create(this), 
                                    App_ValueSlider.Create(this), 
                                    App_Blind.Create(this), 
                                    App_Scene.Create(this), 
                                    App_Display.Create(this),
                                    App_PageLink.Create(this)
                                };

                            return this.applications;
                        }
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // Same index-6 check as the other page-seven slots.
                            if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage7].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                public class Control13 : Channel
                {
                    private Control13(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // Here 1610 + 13 = 1623, and the byte argument is 13.
                        this.Initialize(1623, null, true, 13, "Text_Controlframe13", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }

                    public static Control13 Create(Channel channel)
                    {
                        return new Control13(channel);
                    }

                    public override Application[] Applications
                    {
                        get
                        {
                            // The nine-entry option list is created once per slot object.
                            if (this.applications == null)
                                this.applications = new Application[]
                                { 
                                    App_Inaktiv.Create(this), 
                                    App_Switch.Create(this), 
                                    App_RockerSwitch.Create(this), 
                                    App_DimmerSlider.Create(this), 
                                    App_ValueSlider.Create(this), 
                                    App_Blind.Create(this), 
                                    App_Scene.Create(this), 
                                    App_Display.Create(this),
                                    App_PageLink.Create(this)
                                };

                            return this.applications;
                        }
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // This is the last full Exists shown for page seven, and it uses the
                            // same exact-type check.
                            if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage7].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            else
                                return false;
                        }
                    }
                }

                public partial class Control14 : Channel
                {
                    /// <summary>
                    /// This is a different type from page six's Control14 because it is nested in
                    /// ChannelPage7. ChannelPage7's Channels array refers to this one.
                    /// </summary>
                    private Control14(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // Here 1610 + 14 = 1624, while page six's Control14 passes 1524. Both use
                        // byte 14 and the same text key, so only the first value tells the two
                        // slots apart in this call.
                        this.Initialize(1624, null, true, 14, "Text_Controlframe14", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }

                    /// <summary>
                    /// Called from ChannelPage7's Channels getter, which places the result at
                    /// position 13, matching ChannelIndex.Control14.
                    /// </summary>
                    public static Control14 Create(Channel channel)
                    {
                        return new Control14(channel);
                    }
                }
            }
        }
    }
}
