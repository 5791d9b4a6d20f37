/*
 * Declares part of the product's channel tree for two display pages: control slots 14 to 16 of
 * page 7, with a zero-based index enum, and the page 8 container with its control slots 1 to 14.
 * Each page container offers two applications, inactive and page. Each control slot offers nine,
 * from inactive through page link, built on the first read of Applications and cached in the
 * inherited applications field. The page 8 container builds its sixteen control children the same
 * way, handing itself as parent to each static Create factory, which runs the private constructor
 * and Initialize. A control's Exists looks up the product's channel at index 1, then its child at
 * index 6 for page 7 or 7 for page 8, and answers true only when that child's current application
 * is exactly App_Page.
 */
using System;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Product database for the IP panel Grand Tower configuration tool.
	/// </summary>
	public partial class Pr_NORLELOR_IPPanelGrandTower : Product
	{
        #region  Page Channels

        /// <summary>
        /// Channel Collection
        /// </summary>
        public partial class Pages : MELMENEX.jaltaLor.ProductData.Channel
        {
 
            #region Page 7 Channel

            /// <summary>
            /// Channel page 7 - Page Container.
            /// </summary>
            public partial class ChannelPage7 : MELMENEX.jaltaLor.ProductData.Channel
            {

                #region Channel1.7.X-Channels

                /// <summary>
                /// Control 14 of Control Channel 7 of Display 8 Frame
                /// </summary>
                public partial class Control14 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    /// <summary>
                    /// Applications of this channel
                    /// </summary>
                    public override Application[] Applications
                    {
                        // Builds the nine choices only on the first read. Later reads return the
                        // same array and the same application instances rather than new ones.
                        get
                        {
                            // A null field means nothing has been built yet. Nothing shown here
                            // resets it, so the list is built at most once per channel object.
                            if (this.applications == null)
                            {
                                // Each Create receives this channel, so every application is bound
                                // to this one slot. The order runs from inactive at index 0 to
                                // page link at index 8, and every control slot in this tree uses
                                // the same nine in the same order.
                                this.applications = new Application[]{
                                App_Inaktiv.Create(this)
                                , App_Switch.Create(this)
                                , App_RockerSwitch.Create(this)
                                , App_DimmerSlider.Create(this)
                                , App_ValueSlider.Create(this)
                                , App_Blind.Create(this)
                                , App_Scene.Create(this)
                                , App_Display.Create(this)
                                , App_PageLink.Create(this)
                                };
                            }
                            // Returns the cached array itself, not a copy, so a change to one of
                            // its elements is seen by every later reader.
                            return this.applications;
                        }
                    }
                    /// <summary>
                    /// Flag indicating whether this channel exists, i.e. whether channel page 7 is set to a page.
                    /// </summary>
                    public override bool Exists
                    {
                        // Evaluated fresh on every read with nothing cached, so the answer follows
                        // the page's chosen application as soon as that changes.
                        get
                        {
                            // Walks from the product to its channel at index 1, then to that
                            // channel's child at index 6, the seventh counting from zero. Both
                            // indexes must be in range and Application must not be null, or the
                            // read throws instead of returning false.
                            if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage7].Application.GetType().Equals(typeof(App_Page)))
                            {
                                // Type.Equals compares exact types, so only App_Page itself
                                // counts. An application class derived from App_Page would give
                                // false.
                                return true;
                            }
                            // Any other application on that page, App_Inaktiv for instance, makes
                            // this slot report that it does not exist.
                            return false;
                        }
                    }
                }
                #endregion

                /// <summary>
                /// Controls Control Channel 7 of Display 8 - 15
                /// </summary>
                public class Control15 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    /// <summary>
                    /// The constructor is private, so a Control15 can only be made through Create.
                    /// </summary>
                    private Control15(Channel channel)
                    {
                        // The parent is assigned before Initialize runs, so the parent link is
                        // already set while initialization takes place.
                        base.ParentChannel = channel;
                        // 1625 fits this page's sequence of 1610 plus the control number, as 1626
                        // does for Control16. The 15 equals the class number and is one above
                        // ChannelIndex.Control15, which is 14. The text key changes with the
                        // number, while the help key is the same for every control slot in this
                        // tree.
                        base.Initialize(1625, null, true, 15, "Text_Controlframe15", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }
                    /// <summary>
                    /// Creates a Control15 channel.
                    /// </summary>
                    /// <param name="channel">The parent channel.</param>
                    /// <returns>Control15 channel.</returns>
                    public static Control15 Create(Channel channel)
                    {
                        // This static factory is the only way to get a Control15. Its argument
                        // becomes the new channel's ParentChannel.
                        return new Control15(channel);
                    }

                    /// <summary>
                    /// Applications of this channel
                    /// </summary>
                    public override Application[] Applications
                    {
                        // Same lazy pattern as the other slots: nine application objects are
                        // created on the first read and reused afterwards.
                        get
                        {
                            // Test against the inherited applications field. It stays null until
                            // this getter fills it.
                            if (this.applications == null)
                            {
                                // Index 0 is inactive and index 8 is page link. Keep this order in
                                // step with the sibling slots if an entry is added or moved.
                                this.applications = new Application[]{
                                App_Inaktiv.Create(this)
                                , App_Switch.Create(this)
                                , App_RockerSwitch.Create(this)
                                , App_DimmerSlider.Create(this)
                                , App_ValueSlider.Create(this)
                                , App_Blind.Create(this)
                                , App_Scene.Create(this)
                                , App_Display.Create(this)
                                , App_PageLink.Create(this)
                                };
                            }
                            // Every call after the first gets this same instance.
                            return this.applications;
                        }
                    }
                    /// <summary>
                    /// Flag indicating whether this channel exists, i.e. whether channel page 7 is set to a page.
                    /// </summary>
                    public override bool Exists
                    {
                        // Recomputed on every read, so hiding or showing this slot needs no
                        // notification step here.
                        get
                        {
                            // Uses the same path as Control14, product channel 1 and child 6, so
                            // the three page 7 slots shown here always agree on whether they
                            // exist.
                            if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage7].Application.GetType().Equals(typeof(App_Page)))
                            {
                                // Reached only when the seventh child's application has exactly
                                // the type App_Page.
                                return true;
                            }
                            // Reached for inactive or any other application type on that page.
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Controls Control Channel 7 of Display 8 - 16
                /// </summary>
                public class Control16 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    /// <summary>
                    /// Private, like its siblings, so Create is the sole entry point.
                    /// </summary>
                    private Control16(Channel channel)
                    {
                        // Parent first, then Initialize, in the same order used by every
                        // constructor in this tree.
                        base.ParentChannel = channel;
                        // 1626 is 1610 plus 16. The 16 matches the class number and is one above
                        // ChannelIndex.Control16, which is 15, the last index of a sixteen-slot
                        // page.
                        base.Initialize(1626, null, true, 16, "Text_Controlframe16", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }
                    /// <summary>
                    /// Creates a Control16 channel.
                    /// </summary>
                    /// <param name="channel">The parent channel.</param>
                    /// <returns>Control16 channel.</returns>
                    public static Control16 Create(Channel channel)
                    {
                        // Returns a new instance on every call. A caller that wants one shared
                        // child must keep the result, as the page 8 Channels getter does.
                        return new Control16(channel);
                    }

                    /// <summary>
                    /// Applications of this channel
                    /// </summary>
                    public override Application[] Applications
                    {
                        // The first read allocates the nine applications. Afterwards the field
                        // short-circuits the build.
                        get
                        {
                            // A non-null field skips the build entirely.
                            if (this.applications == null)
                            {
                                // Identical list to Control14 and Control15, each application
                                // created with this channel as owner.
                                this.applications = new Application[]{
                                App_Inaktiv.Create(this)
                                , App_Switch.Create(this)
                                , App_RockerSwitch.Create(this)
                                , App_DimmerSlider.Create(this)
                                , App_ValueSlider.Create(this)
                                , App_Blind.Create(this)
                                , App_Scene.Create(this)
                                , App_Display.Create(this)
                                , App_PageLink.Create(this)
                                };
                            }
                            // Hands back the cached array.
                            return this.applications;
                        }
                    }
                    /// <summary>
                    /// Flag indicating whether this channel exists, i.e. whether channel page 7 is set to a page.
                    /// </summary>
                    public override bool Exists
                    {
                        // No state is kept: the result depends only on the page's application at
                        // the moment of the read.
                        get
                        {
                            // For example, if the seventh child's application is an App_Inaktiv,
                            // GetType returns App_Inaktiv, Equals fails, and Control16 reports
                            // false.
                            if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage7].Application.GetType().Equals(typeof(App_Page)))
                            {
                                // Exact match on App_Page.
                                return true;
                            }
                            // Every non-page application ends here.
                            return false;
                        }
                    }
                }

                /// <summary>
                /// Control Channel enumeration.
                /// </summary>
                public enum ChannelIndex : int
                {
                    /// <summary>
                    /// Control Channel 1
                    /// </summary>
                    /// <remarks>For every Control + 1</remarks>
                    Control1 = 0,
                    /// <summary>
                    /// Control Channel 2
                    /// </summary>
                    Control2 = 1,
                    /// <summary>
                    /// Control Channel 3
                    /// </summary>
                    Control3 = 2,
                    /// <summary>
                    /// Control Channel 4
                    /// </summary>
                    Control4 = 3,
                    /// <summary>
                    /// Control Channel 5
                    /// </summary>
                    Control5 = 4,
                    /// <summary>
                    /// Control Channel 6
                    /// </summary>
                    Control6 = 5,
                    /// <summary>
                    /// Control Channel 7
                    /// </summary>
                    Control7 = 6,
                    /// <summary>
                    /// Control Channel 8
                    /// </summary>
                    Control8 = 7,
                    /// <summary>
                    /// Control Channel 9
                    /// </summary>
                    Control9 = 8,
                    /// <summary>
                    /// Control Channel 10
                    /// </summary>
                    Control10 = 9,
                    /// <summary>
                    /// Control Channel 11
                    /// </summary>
                    Control11 = 10,
                    /// <summary>
                    /// Control Channel 12
                    /// </summary>
                    Control12 = 11,
                    /// <summary>
                    /// Control Channel 13
                    /// </summary>
                    Control13 = 12,
                    /// <summary>
                    /// Control Channel 14
                    /// </summary>
                    Control14 = 13,
                    /// <summary>
                    /// Control Channel 15
                    /// </summary>
                    Control15 = 14,
                    /// <summary>
                    /// Control Channel 16
                    /// </summary>
                    Control16 = 15,
                }
            }
            #endregion

            #region Page 8 Channel

            /// <summary>
            /// Channel page 8 - Page Container.
            /// </summary>
            public partial class ChannelPage8 : MELMENEX.jaltaLor.ProductData.Channel
            {
                /// <summary>
                /// The page container is built only through Create, with the channel it belongs
                /// under.
                /// </summary>
                private ChannelPage8(Channel channel)
                {
                    // The parent link is set before Initialize, in the same order as the control
                    // slots.
                    base.ParentChannel = channel;
                    // 1700 sits below the 1711 to 1724 used by this page's controls 1 to 14, so
                    // container and children do not share a value. The 8 matches the page number,
                    // and this help key lacks the $Systemsettings suffix the control slots carry.
                    base.Initialize(1700, null, true, 8, "Text_Page8", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower");
                }
                /// <summary>
                /// Creates a Channel Page 8.
                /// </summary>
                /// <param name="channel">The parent channel.</param>
                /// <returns>Channel Page 8 channel.</returns>
                public static ChannelPage8 Create(Channel channel)
                {
                    // Static factory and the only way to obtain the page 8 container.
                    return new ChannelPage8(channel);
                }
                /// <summary>
                /// Applications of this channel
                /// </summary>
                public override Application[] Applications
                {
                    // The page offers just two choices. The page 8 controls' Exists tests for
                    // App_Page on the channel they reach through product channel 1, child 7.
                    get
                    {
                        // Null until the first read, then kept for the object's lifetime as far as
                        // shown here.
                        if (this.applications == null)
                        {
                            // Index 0 is inactive and index 1 is page. App_Page is the type every
                            // page 8 control compares against, so changing this list changes what
                            // can make those controls appear.
                            this.applications = new Application[]{
                            App_Inaktiv.Create(this),
                            App_Page.Create(this)
                        };
                        }
                        // Returns the same two-element array on every call after the first.
                        return this.applications;
                    }
                }
                /// <summary>
                /// Channels of this channel
                /// </summary>
                public override Channel[] Channels
                {
                    // Builds the sixteen control children on the first read and caches them in the
                    // inherited channels field.
                    get
                    {
                        // A non-null field returns the existing children, so repeated reads see
                        // the same control objects.
                        if (channels == null)
                        {
                            // The array holds Control1 at index 0 through Control16 at index 15,
                            // the same zero-based scheme ChannelIndex gives for page 7, and each
                            // child gets this page as parent. The declared size 16 must equal the
                            // number of initializers or the code does not compile.
                            this.channels = new Channel[16] {
                                                                Control1.Create(this)
                                                                ,Control2.Create(this)
                                                                ,Control3.Create(this)
                                                                ,Control4.Create(this)
                                                                ,Control5.Create(this)
                                                                ,Control6.Create(this)
                                                                ,Control7.Create(this)
                                                                ,Control8.Create(this)
                                                                ,Control9.Create(this)
                                                                ,Control10.Create(this)
                                                                ,Control11.Create(this)
                                                                ,Control12.Create(this)
                                                                ,Control13.Create(this)
                                                                ,Control14.Create(this)
                                                                ,Control15.Create(this)
                                                                ,Control16.Create(this)
                                                            };


                        }
                        // Callers get the cached array itself, so the same children and their
                        // settings are reused on every read.
                        return channels;
                    }

                }

                #region Channel1.8.X-Channels

                /// <summary>
                /// Controls Control Channel 8 of Display 8 - 1
                /// </summary>
                public class Control1 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    /// <summary>
                    /// Private, so Control1 exists only through Create, as placed at index 0 of the
                    /// page's Channels.
                    /// </summary>
                    private Control1(Channel channel)
                    {
                        // The parent is stored before Initialize runs.
                        base.ParentChannel = channel;
                        // 1711 is 1710 plus the control number 1. The 1 is one above its position,
                        // index 0, in the page's Channels array.
                        base.Initialize(1711, null, true, 1, "Text_Controlframe1", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }
                    /// <summary>
                    /// Creates a Control1 channel.
                    /// </summary>
                    /// <param name="channel">The parent channel.</param>
                    /// <returns>Control1 channel.</returns>
                    public static Control1 Create(Channel channel)
                    {
                        // Called by the page 8 Channels getter with that page as argument.
                        return new Control1(channel);
                    }
                    /// <summary>
                    /// Applications of this channel
                    /// </summary>
                    public override Application[] Applications
                    {
                        // Nine applications are created on the first read only.
                        get
                        {
                            if (this.applications == null)
                            {
                                // Inactive first at index 0 and page link last at index 8,
                                // matching every other slot.
                                this.applications = new Application[]{
                                    App_Inaktiv.Create(this)
                                    , App_Switch.Create(this)
                                    , App_RockerSwitch.Create(this)
                                    , App_DimmerSlider.Create(this)
                                    , App_ValueSlider.Create(this)
                                    , App_Blind.Create(this)
                                    , App_Scene.Create(this)
                                    , App_Display.Create(this)
                                    , App_PageLink.Create(this)
                                };
                            }
                            // Hands back the cached array.
                            return this.applications;
                        }
                    }
                    /// <summary>
                    /// Flag indicating whether this channel exists, i.e. whether channel page 8 is set to a page.
                    /// </summary>
                    public override bool Exists
                    {
                        // Recomputed on each read from the current application of the page it
                        // checks.
                        get
                        {
                            // Walks to product channel 1, then its child at index 7, the eighth
                            // counting from zero, which lines up with page 8. The chain needs both
                            // indexes in range and a non-null Application.
                            if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage8].Application.GetType().Equals(typeof(App_Page)))
                            {
                                // Only an exact App_Page type on that page shows this slot.
                                return true;
                            }
                            // Inactive or any other type hides it.
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Controls Control Channel 8 of Display 8 - 2
                /// </summary>
                public class Control2 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    /// <summary>
                    /// Private constructor reached only through Create.
                    /// </summary>
                    private Control2(Channel channel)
                    {
                        base.ParentChannel = channel;
                        // 1712 is 1710 plus 2. The 2 matches the class number and its Channels
                        // index, 1, plus one.
                        base.Initialize(1712, null, true, 2, "Text_Controlframe2", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }
                    /// <summary>
                    /// Creates a Control2 channel.
                    /// </summary>
                    /// <param name="channel">The parent channel.</param>
                    /// <returns>Control2 channel.</returns>
                    public static Control2 Create(Channel channel)
                    {
                        // The page 8 Channels getter calls this once, when it first builds its
                        // array.
                        return new Control2(channel);
                    }

                    /// <summary>
                    /// Applications of this channel
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                            {
                                // Same nine applications as Control1, each bound to this slot.
                                this.applications = new Application[]{
                                App_Inaktiv.Create(this)
                                , App_Switch.Create(this)
                                , App_RockerSwitch.Create(this)
                                , App_DimmerSlider.Create(this)
                                , App_ValueSlider.Create(this)
                                , App_Blind.Create(this)
                                , App_Scene.Create(this)
                                , App_Display.Create(this)
                                , App_PageLink.Create(this)
                                };
                            }
                            return this.applications;
                        }
                    }
                    /// <summary>
                    /// Flag indicating whether this channel exists, i.e. whether channel page 8 is set to a page.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Same check as Control1, so all page 8 slots appear or disappear
                            // together.
                            if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage8].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Controls Control Channel 8 of Display 8 - 3
                /// </summary>
                public class Control3 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    private Control3(Channel channel)
                    {
                        base.ParentChannel = channel;
                        // 1713 is 1710 plus 3. The 3 is its Channels index, 2, plus one.
                        base.Initialize(1713, null, true, 3, "Text_Controlframe3", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }
                    /// <summary>
                    /// Creates a Control3 channel.
                    /// </summary>
                    /// <param name="channel">The parent channel.</param>
                    /// <returns>Control3 channel.</returns>
                    public static Control3 Create(Channel channel)
                    {
                        return new Control3(channel);
                    }

                    /// <summary>
                    /// Applications of this channel
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                            {
                                // The list order is shared with all siblings, from inactive at
                                // index 0 to page link at index 8.
                                this.applications = new Application[]{
                                App_Inaktiv.Create(this)
                                , App_Switch.Create(this)
                                , App_RockerSwitch.Create(this)
                                , App_DimmerSlider.Create(this)
                                , App_ValueSlider.Create(this)
                                , App_Blind.Create(this)
                                , App_Scene.Create(this)
                                , App_Display.Create(this)
                                , App_PageLink.Create(this)
                                };
                            }
                            return this.applications;
                        }
                    }
                    /// <summary>
                    /// Flag indicating whether this channel exists, i.e. whether channel page 8 is set to a page.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Reads the page state on each call, so no cached existence flag can
                            // go stale.
                            if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage8].Application.GetType().Equals(typeof(App_Page)))
                            {
                                // True only for exactly App_Page.
                                return true;
                            }
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Controls Control Channel 8 of Display 8 - 4
                /// </summary>
                public class Control4 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    private Control4(Channel channel)
                    {
                        base.ParentChannel = channel;
                        // 1714 is 1710 plus 4. The 4 is its Channels index, 3, plus one.
                        base.Initialize(1714, null, true, 4, "Text_Controlframe4", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }
                    /// <summary>
                    /// Creates a Control4 channel.
                    /// </summary>
                    /// <param name="channel">The parent channel.</param>
                    /// <returns>Control4 channel.</returns>
                    public static Control4 Create(Channel channel)
                    {
                        return new Control4(channel);
                    }

                    /// <summary>
                    /// Applications of this channel
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            // Null means the list has not been built yet.
                            if (this.applications == null)
                            {
                                this.applications = new Application[]{
                                App_Inaktiv.Create(this)
                                , App_Switch.Create(this)
                                , App_RockerSwitch.Create(this)
                                , App_DimmerSlider.Create(this)
                                , App_ValueSlider.Create(this)
                                , App_Blind.Create(this)
                                , App_Scene.Create(this)
                                , App_Display.Create(this)
                                , App_PageLink.Create(this)
                                };
                            }
                            return this.applications;
                        }
                    }
                    /// <summary>
                    /// Flag indicating whether this channel exists, i.e. whether channel page 8 is set to a page.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Product channel 1, child 7, the same page every page 8 slot
                            // consults.
                            if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage8].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Controls Control Channel 8 of Display 8 - 5
                /// </summary>
                public class Control5 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    private Control5(Channel channel)
                    {
                        base.ParentChannel = channel;
                        // 1715 is 1710 plus 5, and the 5 is one above its Channels index of 4.
                        base.Initialize(1715, null, true, 5, "Text_Controlframe5", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }
                    /// <summary>
                    /// Creates a Control5 channel.
                    /// </summary>
                    /// <param name="channel">The parent channel.</param>
                    /// <returns>Control5 channel.</returns>
                    public static Control5 Create(Channel channel)
                    {
                        return new Control5(channel);
                    }

                    /// <summary>
                    /// Applications of this channel
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                            {
                                // Nine entries, built once, reused afterwards.
                                this.applications = new Application[]{
                                App_Inaktiv.Create(this)
                                , App_Switch.Create(this)
                                , App_RockerSwitch.Create(this)
                                , App_DimmerSlider.Create(this)
                                , App_ValueSlider.Create(this)
                                , App_Blind.Create(this)
                                , App_Scene.Create(this)
                                , App_Display.Create(this)
                                , App_PageLink.Create(this)
                                };
                            }
                            return this.applications;
                        }
                    }
                    /// <summary>
                    /// Flag indicating whether this channel exists, i.e. whether channel page 8 is set to a page.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // The chain throws rather than returning false if any step is out of
                            // range or null.
                            if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage8].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Controls Control Channel 8 of Display 8 - 6
                /// </summary>
                public class Control6 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    private Control6(Channel channel)
                    {
                        base.ParentChannel = channel;
                        // 1716 is 1710 plus 6, and the 6 is one above its Channels index of 5.
                        base.Initialize(1716, null, true, 6, "Text_Controlframe6", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }
                    /// <summary>
                    /// Creates a Control6 channel.
                    /// </summary>
                    /// <param name="channel">The parent channel.</param>
                    /// <returns>Control6 channel.</returns>
                    public static Control6 Create(Channel channel)
                    {
                        return new Control6(channel);
                    }

                    /// <summary>
                    /// Applications of this channel
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                            {
                                this.applications = new Application[]{
                                App_Inaktiv.Create(this)
                                , App_Switch.Create(this)
                                , App_RockerSwitch.Create(this)
                                , App_DimmerSlider.Create(this)
                                , App_ValueSlider.Create(this)
                                , App_Blind.Create(this)
                                , App_Scene.Create(this)
                                , App_Display.Create(this)
                                , App_PageLink.Create(this)
                                };
                            }
                            // Cached array returned on every read after the first.
                            return this.applications;
                        }
                    }
                    /// <summary>
                    /// Flag indicating whether this channel exists, i.e. whether channel page 8 is set to a page.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // An App_Inaktiv on that page makes Equals fail, so this slot is
                            // reported as absent.
                            if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage8].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Controls Control Channel 8 of Display 8 - 7
                /// </summary>
                public class Control7 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    private Control7(Channel channel)
                    {
                        base.ParentChannel = channel;
                        // 1717 is 1710 plus 7. The 7 is one above its Channels index of 6.
                        base.Initialize(1717, null, true, 7, "Text_Controlframe7", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }
                    /// <summary>
                    /// Creates a Control7 channel.
                    /// </summary>
                    /// <param name="channel">The parent channel.</param>
                    /// <returns>Control7 channel.</returns>
                    public static Control7 Create(Channel channel)
                    {
                        return new Control7(channel);
                    }

                    /// <summary>
                    /// Applications of this channel
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                            {
                                // Each application's Create gets this slot as its channel.
                                this.applications = new Application[]{
                                App_Inaktiv.Create(this)
                                , App_Switch.Create(this)
                                , App_RockerSwitch.Create(this)
                                , App_DimmerSlider.Create(this)
                                , App_ValueSlider.Create(this)
                                , App_Blind.Create(this)
                                , App_Scene.Create(this)
                                , App_Display.Create(this)
                                , App_PageLink.Create(this)
                                };
                            }
                            return this.applications;
                        }
                    }
                    /// <summary>
                    /// Flag indicating whether this channel exists, i.e. whether channel page 8 is set to a page.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Same exact-type test as the other page 8 slots.
                            if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage8].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Controls Control Channel 8 of Display 8 - 8
                /// </summary>
                public class Control8 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    private Control8(Channel channel)
                    {
                        base.ParentChannel = channel;
                        // 1718 is 1710 plus 8. The 8 is one above its Channels index of 7.
                        base.Initialize(1718, null, true, 8, "Text_Controlframe8", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }
                    /// <summary>
                    /// Creates a Control8 channel.
                    /// </summary>
                    /// <param name="channel">The parent channel.</param>
                    /// <returns>Control8 channel.</returns>
                    public static Control8 Create(Channel channel)
                    {
                        return new Control8(channel);
                    }

                    /// <summary>
                    /// Applications of this channel
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                            {
                                // Same nine-entry order, from inactive at index 0 to page link at
                                // index 8.
                                this.applications = new Application[]{
                                App_Inaktiv.Create(this)
                                , App_Switch.Create(this)
                                , App_RockerSwitch.Create(this)
                                , App_DimmerSlider.Create(this)
                                , App_ValueSlider.Create(this)
                                , App_Blind.Create(this)
                                , App_Scene.Create(this)
                                , App_Display.Create(this)
                                , App_PageLink.Create(this)
                                };
                            }
                            return this.applications;
                        }
                    }
                    /// <summary>
                    /// Flag indicating whether this channel exists, i.e. whether channel page 8 is set to a page.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Evaluated live on each read.
                            if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage8].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Controls Control Channel 8 of Display 8 - 9
                /// </summary>
                public class Control9 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    private Control9(Channel channel)
                    {
                        base.ParentChannel = channel;
                        // 1719 is 1710 plus 9, and the 9 is one above its Channels index of 8.
                        base.Initialize(1719, null, true, 9, "Text_Controlframe9", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }
                    /// <summary>
                    /// Creates a Control9 channel.
                    /// </summary>
                    /// <param name="channel">The parent channel.</param>
                    /// <returns>Control9 channel.</returns>
                    public static Control9 Create(Channel channel)
                    {
                        return new Control9(channel);
                    }

                    /// <summary>
                    /// Applications of this channel
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                            {
                                // Built once per object on the first read.
                                this.applications = new Application[]{
                                App_Inaktiv.Create(this)
                                , App_Switch.Create(this)
                                , App_RockerSwitch.Create(this)
                                , App_DimmerSlider.Create(this)
                                , App_ValueSlider.Create(this)
                                , App_Blind.Create(this)
                                , App_Scene.Create(this)
                                , App_Display.Create(this)
                                , App_PageLink.Create(this)
                                };
                            }
                            return this.applications;
                        }
                    }
                    /// <summary>
                    /// Flag indicating whether this channel exists, i.e. whether channel page 8 is set to a page.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Index 7 here against index 6 in the page 7 slots is the only
                            // difference between the two pages' existence checks.
                            if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage8].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Controls Control Channel 8 of Display 8 - 10
                /// </summary>
                public class Control10 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    private Control10(Channel channel)
                    {
                        base.ParentChannel = channel;
                        // 1720 is 1710 plus 10. The 10 is one above its Channels index of 9.
                        base.Initialize(1720, null, true, 10, "Text_Controlframe10", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }
                    /// <summary>
                    /// Creates a Control10 channel.
                    /// </summary>
                    /// <param name="channel">The parent channel.</param>
                    /// <returns>Control10 channel.</returns>
                    public static Control10 Create(Channel channel)
                    {
                        return new Control10(channel);
                    }

                    /// <summary>
                    /// Applications of this channel
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                            {
                                // Inactive at index 0 and page link at index 8, shared with every
                                // slot.
                                this.applications = new Application[]{
                                App_Inaktiv.Create(this)
                                , App_Switch.Create(this)
                                , App_RockerSwitch.Create(this)
                                , App_DimmerSlider.Create(this)
                                , App_ValueSlider.Create(this)
                                , App_Blind.Create(this)
                                , App_Scene.Create(this)
                                , App_Display.Create(this)
                                , App_PageLink.Create(this)
                                };
                            }
                            return this.applications;
                        }
                    }
                    /// <summary>
                    /// Flag indicating whether this channel exists, i.e. whether channel page 8 is set to a page.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // True only while the eighth child under product channel 1 has exactly
                            // App_Page.
                            if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage8].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Controls Control Channel 8 of Display 8 - 11
                /// </summary>
                public class Control11 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    private Control11(Channel channel)
                    {
                        base.ParentChannel = channel;
                        // 1721 is 1710 plus 11, and the 11 is one above its Channels index of 10.
                        base.Initialize(1721, null, true, 11, "Text_Controlframe11", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }
                    /// <summary>
                    /// Creates a Control11 channel.
                    /// </summary>
                    /// <param name="channel">The parent channel.</param>
                    /// <returns>Control11 channel.</returns>
                    public static Control11 Create(Channel channel)
                    {
                        return new Control11(channel);
                    }
                    /// <summary>
                    /// Applications of this channel
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                            {
                                // Same application list, bound to this slot.
                                this.applications = new Application[]{
                                App_Inaktiv.Create(this)
                                , App_Switch.Create(this)
                                , App_RockerSwitch.Create(this)
                                , App_DimmerSlider.Create(this)
                                , App_ValueSlider.Create(this)
                                , App_Blind.Create(this)
                                , App_Scene.Create(this)
                                , App_Display.Create(this)
                                , App_PageLink.Create(this)
                                };
                            }
                            return this.applications;
                        }
                    }
                    /// <summary>
                    /// Flag indicating whether this channel exists, i.e. whether channel page 8 is set to a page.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // A type derived from App_Page would not match, because Equals
                            // compares exact types.
                            if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage8].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Controls Control Channel 8 of Display 8 - 12
                /// </summary>
                public class Control12 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    private Control12(Channel channel)
                    {
                        base.ParentChannel = channel;
                        // 1722 is 1710 plus 12. The 12 is one above its Channels index of 11.
                        base.Initialize(1722, null, true, 12, "Text_Controlframe12", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }
                    /// <summary>
                    /// Creates a Control12 channel.
                    /// </summary>
                    /// <param name="channel">The parent channel.</param>
                    /// <returns>Control12 channel.</returns>
                    public static Control12 Create(Channel channel)
                    {
                        return new Control12(channel);
                    }

                    /// <summary>
                    /// Applications of this channel
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                            {
                                // Nine choices, built on the first read only.
                                this.applications = new Application[]{
                                App_Inaktiv.Create(this)
                                , App_Switch.Create(this)
                                , App_RockerSwitch.Create(this)
                                , App_DimmerSlider.Create(this)
                                , App_ValueSlider.Create(this)
                                , App_Blind.Create(this)
                                , App_Scene.Create(this)
                                , App_Display.Create(this)
                                , App_PageLink.Create(this)
                                };
                            }
                            return this.applications;
                        }
                    }
                    /// <summary>
                    /// Flag indicating whether this channel exists, i.e. whether channel page 8 is set to a page.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Same page lookup as its siblings.
                            if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage8].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Controls Control Channel 8 of Display 8 - 13
                /// </summary>
                public class Control13 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    private Control13(Channel channel)
                    {
                        base.ParentChannel = channel;
                        // 1723 is 1710 plus 13, and the 13 is one above its Channels index of 12.
                        base.Initialize(1723, null, true, 13, "Text_Controlframe13", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }
                    /// <summary>
                    /// Creates a Control13 channel.
                    /// </summary>
                    /// <param name="channel">The parent channel.</param>
                    /// <returns>Control13 channel.</returns>
                    public static Control13 Create(Channel channel)
                    {
                        return new Control13(channel);
                    }

                    /// <summary>
                    /// Applications of this channel
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                            {
                                // Same order as every other slot, from inactive at index 0 to page
                                // link at index 8.
                                this.applications = new Application[]{
                                App_Inaktiv.Create(this)
                                , App_Switch.Create(this)
                                , App_RockerSwitch.Create(this)
                                , App_DimmerSlider.Create(this)
                                , App_ValueSlider.Create(this)
                                , App_Blind.Create(this)
                                , App_Scene.Create(this)
                                , App_Display.Create(this)
                                , App_PageLink.Create(this)
                                };
                            }
                            return this.applications;
                        }
                    }
                    /// <summary>
                    /// Flag indicating whether this channel exists, i.e. whether channel page 8 is set to a page.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Recomputed every read.
                            if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage8].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                }
                /// <summary>
                /// Controls Control Channel 8 of Display 8 - 14
                /// </summary>
                public class Control14 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    private Control14(Channel channel)
                    {
                        base.ParentChannel = channel;
                        // 1724 is 1710 plus 14. The 14 is one above its Channels index of 13, the
                        // last page 8 control declared in this part of the class.
                        base.Initialize(1724, null, true, 14, "Text_Controlframe14", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }
                    /// <summary>
                    /// Creates a Control14 channel.
                    /// </summary>
                    /// <param name="channel">The parent channel.</param>
                    /// <returns>Control14 channel.</returns>
                    public static Control14 Create(Channel channel)
                    {
                        return new Control14(channel);
                    }

                    /// <summary>
                    /// Applications of this channel
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                            {
                                // The nine applications, each created with this slot as owner.
                                this.applications = new Application[]{
                                App_Inaktiv.Create(this)
                                , App_Switch.Create(this)
                                , App_RockerSwitch.Create(this)
                                , App_DimmerSlider.Create(this)
                                , App_ValueSlider.Create(this)
                                , App_Blind.Create(this)
                                , App_Scene.Create(this)
                                , App_Display.Create(this)
                                , App_PageLink.Create(this)
                                };
                            }
                            return this.applications;
                        }
                    }
                    /// <summary>
                    /// Flag indicating whether this channel exists, i.e. whether channel page 8 is set to a page.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Same check against product channel 1, child 7, as Control1 through
                            // Control13.
                            if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage8].Application.GetType().Equals(typeof(App_Page)))
                            {
                                // Exactly App_Page makes this slot present.
                                return true;
                            }
                            // Any other application on that page leaves this slot absent.
                            return false;
                        }
                    }
                }
                #endregion
  
            }

            #endregion

        }
        #endregion

    }
}
