/*
 * Defines ChannelPage4, a channel whose own setting is either App_Inaktiv or App_Page, together
 * with the control frames it holds. Create builds the page with a given parent. The page's
 * Channels getter then creates each frame once, in frame order, through the frame's Create factory
 * and caches the array. Each frame lists the same nine behaviours in its own cached array. A frame
 * reports Exists only while the product's channel at index 1, child index 3, currently has exactly
 * App_Page as its application, so its visibility depends on that selection and not on its own
 * settings.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.ProductDatabase;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class Pr_NORLELOR_IPPanelGrandTower
    {
        public partial class Pages
        {
            public partial class ChannelPage4 : MELMENEX.jaltaLor.ProductData.Channel
            {
                /// <summary>
                /// Private, so instances come only from Create. ParentChannel is set before
                /// Initialize, the same order every frame uses.
                /// </summary>
                private ChannelPage4(MELMENEX.jaltaLor.ProductData.Channel channel)
                {
                    base.ParentChannel = channel;
                    // Page number 4 matches the Text_Page4 key. The first argument 1300 lies just
                    // below the 1311 to 1322 values the frames use further down. Unlike the
                    // frames, the help key has no $Systemsettings suffix.
                    base.Initialize( 1300, null, true, 4, "Text_Page4", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower" );
                }
                public static ChannelPage4 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                {
                    return new ChannelPage4(channel);
                }
                /// <summary>
                /// Offers only two choices. App_Page is the exact type that every frame's Exists
                /// below tests for.
                /// </summary>
                public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                {
                    get
                    {
                        if (this.applications == null)
                        {
                            // App_Inaktiv is at index 0 and App_Page at index 1. Both are created
                            // with this page as owner on the first read and kept afterwards, so
                            // repeated reads return the same objects.
                            this.applications = new MELMENEX.jaltaLor.ProductData.Application[] { 
                                    App_Inaktiv.Create( this ),
                                    App_Page.Create( this )
                                 };
                        }
                        return this.applications;
                    }
                }
                /// <summary>
                /// Builds the sixteen frames on the first read and caches them in the inherited
                /// channels field, so every caller sees the same frame objects. Position i holds
                /// frame i+1: Control1 at index 0, Control16 at index 15. This mirrors the
                /// numbering of the ChannelIndex enum on ChannelPage3.
                /// </summary>
                public override MELMENEX.jaltaLor.ProductData.Channel[] Channels
                {
                    get
                    {
                        if (this.channels == null)
                        {
                            // The simple names Control1 to Control16 resolve to the classes nested
                            // in ChannelPage4, not the same-named frames of ChannelPage3, because
                            // C# looks in the enclosing type first. The trailing comma after
                            // Control16 is legal in an array initializer and adds no element.
                            this.channels = new MELMENEX.jaltaLor.ProductData.Channel[] {
                                Control1.Create( this ), Control2.Create( this ), Control3.Create( this ), 
                                Control4.Create( this ), Control5.Create( this ), Control6.Create( this ), 
                                Control7.Create( this ), Control8.Create( this ), Control9.Create( this ), 
                                Control10.Create( this ), Control11.Create( this ), Control12.Create( this ),
                                Control13.Create( this ), Control14.Create( this ), Control15.Create( this ),
                                Control16.Create( this ),
                             };
                        }
                        return this.channels;
                    }
                }

                public class Control1 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    /// <summary>
                    /// Takes the page channel that owns this frame. Being private, it is reached
                    /// only through Create.
                    /// </summary>
                    private Control1(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        base.ParentChannel = channel;
                        // On this page the first argument is 1310 plus the frame number, here 1310
                        // + 1 = 1311. The fourth argument repeats the frame number also carried in
                        // Text_Controlframe1. The null and true arguments are the same for every
                        // frame and for the page.
                        base.Initialize(1311, null, true, 1, "Text_Controlframe1", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }
                    /// <summary>
                    /// Creates a new frame on every call. The page's Channels getter calls it once
                    /// and caches the result, so a frame made anywhere else is a separate object
                    /// that is not in the page's array.
                    /// </summary>
                    public static Control1 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        return new Control1(channel);
                    }

                    /// <summary>
                    /// The nine behaviours are created on the first read only, with this frame as
                    /// each one's owner. Repeated reads return the same array, so whatever an
                    /// Application object holds survives between reads.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                            {
                                // Fixed order: App_Inaktiv at index 0, then switch, rocker, dimmer
                                // slider, value slider, blind, scene and display, with
                                // App_PageLink at index 8. Moving an entry shifts every later
                                // index.
                                this.applications = new MELMENEX.jaltaLor.ProductData.Application[] { 
                                    App_Inaktiv.Create( this ),
                                    App_Switch.Create( this ),
                                    App_RockerSwitch.Create( this ),
                                    App_DimmerSlider.Create( this ),
                                    App_ValueSlider.Create( this ),
                                    App_Blind.Create( this ),
                                    App_Scene.Create( this ),
                                    App_Display.Create( this ),
                                    App_PageLink.Create( this )
                                 };
                            }
                            return this.applications;
                        }
                    }

                    /// <summary>
                    /// Evaluated on every read with no caching, so the frame appears or disappears
                    /// as soon as the watched channel's application changes.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Reads the product's channel at index 1 and its child at zero-based
                            // index 3. The result is true only when that child's current
                            // Application is exactly App_Page; a type derived from App_Page would
                            // not match, because GetType().Equals compares exact runtime types.
                            if (base.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage4].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            return false;
                        }
                    }
                }

                public class Control2 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    private Control2(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        base.ParentChannel = channel;
                        // 1310 + 2 = 1312, with frame number 2 matching Text_Controlframe2.
                        base.Initialize(1312, null, true, 2, "Text_Controlframe2", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }
                    public static Control2 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        return new Control2(channel);
                    }

                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                            {
                                // Control2 creates its own nine Application objects. They are not
                                // shared with Control1, although the types and order are the same.
                                this.applications = new MELMENEX.jaltaLor.ProductData.Application[] { 
                                    App_Inaktiv.Create( this ),
                                    App_Switch.Create( this ),
                                    App_RockerSwitch.Create( this ),
                                    App_DimmerSlider.Create( this ),
                                    App_ValueSlider.Create( this ),
                                    App_Blind.Create( this ),
                                    App_Scene.Create( this ),
                                    App_Display.Create( this ),
                                    App_PageLink.Create( this )
                                 };
                            }
                            return this.applications;
                        }
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // Same test as Control1, so all frames of this page share one
                            // visibility condition. Changing the index in one frame alone would
                            // separate that frame from the rest.
                            if (base.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage4].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            return false;
                        }
                    }
                }

                public class Control3 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    private Control3(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        base.ParentChannel = channel;
                        // 1310 + 3 = 1313, with frame number 3.
                        base.Initialize(1313, null, true, 3, "Text_Controlframe3", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }
                    public static Control3 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        return new Control3(channel);
                    }

                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                            {
                                this.applications = new MELMENEX.jaltaLor.ProductData.Application[] { 
                                    App_Inaktiv.Create( this ),
                                    App_Switch.Create( this ),
                                    App_RockerSwitch.Create( this ),
                                    App_DimmerSlider.Create( this ),
                                    App_ValueSlider.Create( this ),
                                    App_Blind.Create( this ),
                                    App_Scene.Create( this ),
                                    App_Display.Create( this ),
                                    App_PageLink.Create( this )
                                 };
                            }
                            return this.applications;
                        }
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // Returns false for any application on the watched channel other than
                            // App_Page.
                            if (base.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage4].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            return false;
                        }
                    }
                }

                public class Control4 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    private Control4(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        base.ParentChannel = channel;
                        // 1310 + 4 = 1314, with frame number 4 matching Text_Controlframe4.
                        base.Initialize(1314, null, true, 4, "Text_Controlframe4", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }
                    public static Control4 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        return new Control4(channel);
                    }

                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                            {
                                this.applications = new MELMENEX.jaltaLor.ProductData.Application[] { 
                                    App_Inaktiv.Create( this ),
                                    App_Switch.Create( this ),
                                    App_RockerSwitch.Create( this ),
                                    App_DimmerSlider.Create( this ),
                                    App_ValueSlider.Create( this ),
                                    App_Blind.Create( this ),
                                    App_Scene.Create( this ),
                                    App_Display.Create( this ),
                                    App_PageLink.Create( this )
                                 };
                            }
                            return this.applications;
                        }
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // The if/return pair gives the same result as returning the comparison
                            // itself: true only on an exact App_Page match.
                            if (base.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage4].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            return false;
                        }
                    }
                }

                public class Control5 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    private Control5(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        base.ParentChannel = channel;
                        // 1310 + 5 = 1315, with frame number 5.
                        base.Initialize(1315, null, true, 5, "Text_Controlframe5", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }
                    public static Control5 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        return new Control5(channel);
                    }

                    /// <summary>
                    /// Cached per frame instance, so a second Control5 built through Create would
                    /// hold its own separate list.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                            {
                                this.applications = new MELMENEX.jaltaLor.ProductData.Application[] { 
                                    App_Inaktiv.Create( this ),
                                    App_Switch.Create( this ),
                                    App_RockerSwitch.Create( this ),
                                    App_DimmerSlider.Create( this ),
                                    App_ValueSlider.Create( this ),
                                    App_Blind.Create( this ),
                                    App_Scene.Create( this ),
                                    App_Display.Create( this ),
                                    App_PageLink.Create( this )
                                 };
                            }
                            return this.applications;
                        }
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // Same exact-type test on child index 3 as the other frames of this
                            // page.
                            if (base.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage4].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            return false;
                        }
                    }
                }

                public class Control6 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    private Control6(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        base.ParentChannel = channel;
                        // 1310 + 6 = 1316, with frame number 6 matching Text_Controlframe6.
                        base.Initialize(1316, null, true, 6, "Text_Controlframe6", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }
                    public static Control6 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        return new Control6(channel);
                    }

                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                            {
                                this.applications = new MELMENEX.jaltaLor.ProductData.Application[] { 
                                    App_Inaktiv.Create( this ),
                                    App_Switch.Create( this ),
                                    App_RockerSwitch.Create( this ),
                                    App_DimmerSlider.Create( this ),
                                    App_ValueSlider.Create( this ),
                                    App_Blind.Create( this ),
                                    App_Scene.Create( this ),
                                    App_Display.Create( this ),
                                    App_PageLink.Create( this )
                                 };
                            }
                            return this.applications;
                        }
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // Recomputed on each read, so its result can differ between two reads
                            // if the watched selection changes in between.
                            if (base.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage4].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            return false;
                        }
                    }
                }

                public class Control7 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    private Control7(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        base.ParentChannel = channel;
                        // 1310 + 7 = 1317, with frame number 7.
                        base.Initialize(1317, null, true, 7, "Text_Controlframe7", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }
                    public static Control7 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        return new Control7(channel);
                    }

                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                            {
                                this.applications = new MELMENEX.jaltaLor.ProductData.Application[] { 
                                    App_Inaktiv.Create( this ),
                                    App_Switch.Create( this ),
                                    App_RockerSwitch.Create( this ),
                                    App_DimmerSlider.Create( this ),
                                    App_ValueSlider.Create( this ),
                                    App_Blind.Create( this ),
                                    App_Scene.Create( this ),
                                    App_Display.Create( this ),
                                    App_PageLink.Create( this )
                                 };
                            }
                            return this.applications;
                        }
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // True only while child index 3 of the product's channel at index 1
                            // holds exactly App_Page.
                            if (base.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage4].Application.GetType().Equals(typeof(App_Page)))
                                return true;

                            return false;
                        }
                    }
                }

                public class Control8 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    private Control8(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        base.ParentChannel = channel;
                        // 1310 + 8 = 1318, with frame number 8 matching Text_Controlframe8.
                        base.Initialize(1318, null, true, 8, "Text_Controlframe8", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }
                    public static Control8 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        return new Control8(channel);
                    }

                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                            {
                                // The list is the same nine types as every other frame, so a
                                // frame's available behaviours do not depend on its position on
                                // the page.
                                this.applications = new MELMENEX.jaltaLor.ProductData.Application[] { 
                                    App_Inaktiv.Create( this ),
                                    App_Switch.Create( this ),
                                    App_RockerSwitch.Create( this ),
                                    App_DimmerSlider.Create( this ),
                                    App_ValueSlider.Create( this ),
                                    App_Blind.Create( this ),
                                    App_Scene.Create( this ),
                                    App_Display.Create( this ),
                                    App_PageLink.Create( this )
                                 };
                            }
                            return this.applications;
                        }
                    }

                    public override bool Exists
                    {
                        get
                        {
                            if (base.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage4].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            return false;
                        }
                    }
                }

                public class Control9 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    private Control9(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        base.ParentChannel = channel;
                        // 1310 + 9 = 1319, with frame number 9.
                        base.Initialize(1319, null, true, 9, "Text_Controlframe9", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }
                    public static Control9 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        return new Control9(channel);
                    }

                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                            {
                                this.applications = new MELMENEX.jaltaLor.ProductData.Application[] { 
                                    App_Inaktiv.Create( this ),
                                    App_Switch.Create( this ),
                                    App_RockerSwitch.Create( this ),
                                    App_DimmerSlider.Create( this ),
                                    App_ValueSlider.Create( this ),
                                    App_Blind.Create( this ),
                                    App_Scene.Create( this ),
                                    App_Display.Create( this ),
                                    App_PageLink.Create( this )
                                 };
                            }
                            return this.applications;
                        }
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // Same condition as Control1 to Control8, so frames 1 to 9 always
                            // agree on whether they exist.
                            if (base.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage4].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            return false;
                        }
                    }
                }

                public class Control10 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    private Control10(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        base.ParentChannel = channel;
                        // 1310 + 10 = 1320. Two-digit frame numbers follow the same rule, and the
                        // text key becomes Text_Controlframe10.
                        base.Initialize(1320, null, true, 10, "Text_Controlframe10", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }
                    public static Control10 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        return new Control10(channel);
                    }

                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                            {
                                this.applications = new MELMENEX.jaltaLor.ProductData.Application[] { 
                                    App_Inaktiv.Create( this ),
                                    App_Switch.Create( this ),
                                    App_RockerSwitch.Create( this ),
                                    App_DimmerSlider.Create( this ),
                                    App_ValueSlider.Create( this ),
                                    App_Blind.Create( this ),
                                    App_Scene.Create( this ),
                                    App_Display.Create( this ),
                                    App_PageLink.Create( this )
                                 };
                            }
                            return this.applications;
                        }
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // Tests the page channel, not this frame's own selection, so the frame
                            // can exist while its own application is App_Inaktiv.
                            if (base.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage4].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            return false;
                        }
                    }
                }

                public class Control11 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    private Control11(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        base.ParentChannel = channel;
                        // 1310 + 11 = 1321, with frame number 11.
                        base.Initialize(1321, null, true, 11, "Text_Controlframe11", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }
                    public static Control11 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        return new Control11(channel);
                    }

                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                            {
                                this.applications = new MELMENEX.jaltaLor.ProductData.Application[] { 
                                    App_Inaktiv.Create( this ),
                                    App_Switch.Create( this ),
                                    App_RockerSwitch.Create( this ),
                                    App_DimmerSlider.Create( this ),
                                    App_ValueSlider.Create( this ),
                                    App_Blind.Create( this ),
                                    App_Scene.Create( this ),
                                    App_Display.Create( this ),
                                    App_PageLink.Create( this )
                                 };
                            }
                            return this.applications;
                        }
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // Child index 3 is zero-based, so it names the fourth child of the
                            // product's channel at index 1.
                            if (base.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage4].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            return false;
                        }
                    }
                }

                /// <summary>
                /// Shares its name with ChannelPage3.Control12. The two are distinct nested types,
                /// told apart by their enclosing page class.
                /// </summary>
                public class Control12 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    private Control12(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        base.ParentChannel = channel;
                        // 1310 + 12 = 1322, with frame number 12 matching Text_Controlframe12.
                        // ChannelPage3's Control13 to Control16 use 1223 to 1226 instead.
                        base.Initialize(1322, null, true, 12, "Text_Controlframe12", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }
                    public static Control12 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        return new Control12(channel);
                    }

                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                            {
                                // Built once and reused. Each entry's Create receives this frame,
                                // so the Application objects belong to Control12 of this page
                                // only.
                                this.applications = new MELMENEX.jaltaLor.ProductData.Application[] { 
                                    App_Inaktiv.Create( this ),
                                    App_Switch.Create( this ),
                                    App_RockerSwitch.Create( this ),
                                    App_DimmerSlider.Create( this ),
                                    App_ValueSlider.Create( this ),
                                    App_Blind.Create( this ),
                                    App_Scene.Create( this ),
                                    App_Display.Create( this ),
                                    App_PageLink.Create( this )
                                 };
                            }
                            return this.applications;
                        }
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // Uses index 3 where ChannelPage3's frames use index 2; this is the
                            // only difference in their visibility tests.
                            if (base.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage4].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            return false;
                        }
                    }
                }
            }
        }
    }
}
