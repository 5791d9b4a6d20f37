/*
 * Models one touch-panel product as a tree of channels for the configuration tool to walk. The
 * product has a scene-actuator group with four actuator channels, and a page group whose first
 * page holds control frames. Every node is built through a static Create factory that links it to
 * its owning product or parent channel. Each node builds its child-channel and application arrays
 * on first read and returns that same cached array afterwards. The frames on the first page decide
 * whether they exist by reaching back up to the product and checking which application the first
 * page has. That makes the positions of the page group and of the first page in their arrays part
 * of the contract. DeviceConfiguration getters start from the same text template and let the base
 * class apply the channel's parameters.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class Pr_NORLELOR_IPPanelGrandTower:Product
    {
        /// <summary>
        /// Private, so instances come only from the Create factories below, which guarantees
        /// Initialize has run before any caller sees the object.
        /// </summary>
        private Pr_NORLELOR_IPPanelGrandTower()
        {
            // Only the text key is supplied here; the remaining Initialize slots get null or zero,
            // and the three-argument Create sets address, area type and visibility afterwards.
            Initialize(null, 0, null, 0, 0, 0, "Text_IPtouch7LAN", null);
        }
        /// <summary>
        /// Returns a product with whatever values Initialize left for address, area type and
        /// visibility; use the overload below when those must be set.
        /// </summary>
        public static Pr_NORLELOR_IPPanelGrandTower Create()
        {
            return new Pr_NORLELOR_IPPanelGrandTower();
        }
        /// <summary>
        /// Builds the product first and then assigns the three properties, so these values replace
        /// anything the constructor's Initialize call put there.
        /// </summary>
        public static Pr_NORLELOR_IPPanelGrandTower Create(byte address,
                                             AreaType areaType, bool visible)
        {
            Pr_NORLELOR_IPPanelGrandTower product = new Pr_NORLELOR_IPPanelGrandTower();
            product.Address = address;
            product.AreaType = areaType;
            product.Visible = visible;
            return product;
        }
        /// <summary>
        /// Top-level channel list; later code indexes it by position, so index 1 must stay the page
        /// group.
        /// </summary>
        public override Channel[] Channels
        {
            get
            {
                // Built once on first read and kept in the inherited field, so repeated reads
                // return the same channel objects and any state stored on them is not lost.
                if (channels == null)
                {
                    // Order matters: the frames' Exists getters read Channels[1] as the page
                    // group, so inserting a channel before Pages or swapping these two would make
                    // every frame check the wrong channel.
                    channels = new Channel[] 
                        { 
                            Scenesactuators.Create(this),
                            Pages.Create(this)
                        };
                }
                return channels;
            }
        }

        /// <summary>
        /// Group channel that owns the four scene actuators; it has no real function of its own,
        /// only the one placeholder application below.
        /// </summary>
        public class Scenesactuators:Channel
        {
            private Scenesactuators(Product product)
            {
                this.Product = product;
                // The fourth argument, 1, matches this channel's 1-based position in the product's
                // list, as Pages passes 2 for position 2.
                Initialize(5299, null, true, 1, "Text_Scenesactuator","hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
            }
            public static Scenesactuators Create(Product product)
            {
                return new Scenesactuators(product);
            }
            /// <summary>
            /// Offers a single application, so the user has nothing to choose at the group level;
            /// the choices live on the actuator sub-channels.
            /// </summary>
            public override Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        applications = new Application[] 
                            { 
                                App_DummyAktiv.Create(this)
                            };
                    }
                    return applications;
                }
            }
            /// <summary>
            /// Recomputed on every read, unlike the cached arrays, so parameter changes show up the
            /// next time this is read.
            /// </summary>
            public override byte[] DeviceConfiguration
            {
                get
                {
                    // A new buffer each time, so the caller owns the returned array and nothing is
                    // shared between reads.
                    byte[] binHex = ByteConverter.BinHexFromText("0000");
                    // Passed by ref, so ApplyDeviceConfigurationParameters can fill the buffer in
                    // place or replace it with a different array; the returned value is whatever
                    // it leaves in binHex.
                    ApplyDeviceConfigurationParameters(ref binHex);
                    return binHex;
                }
            }
            /// <summary>
            /// Four actuator sub-channels, cached on first read like the product's own list.
            /// </summary>
            public override Channel[] Channels
            {
                get
                {
                    if (channels == null)
                    {
                        // The array order must match ChannelIndex below, where Scenesactuator1 is
                        // 0 through Scenesactuator4 at 3; reordering one without the other makes
                        // index lookups return the wrong actuator.
                        channels = new Channel[] 
                            { 
                                Scenesactuator1.Create(this),
                                Scenesactuator2.Create(this),
                                Scenesactuator3.Create(this),
                                Scenesactuator4.Create(this)
                            };
                    }
                    return channels;
                }
            }
            /// <summary>
            /// Lets callers index Channels by name, for example
            /// Channels[(int)ChannelIndex.Scenesactuator3] gives the third actuator at position 2.
            /// </summary>
            public enum ChannelIndex
            {
                Scenesactuator1=0,
                Scenesactuator2=1,
                Scenesactuator3=2,
                Scenesactuator4=3
            }
            /// <summary>
            /// First scene-actuator slot; it is built only through Create and linked to the group
            /// through ParentChannel rather than Product.
            /// </summary>
            public class Scenesactuator1 : Channel
            {
                private Scenesactuator1(Channel channel)
                {
                    this.ParentChannel = channel;
                    // Position 1 here and 5300 as the first value; the other three actuators
                    // follow with 5301 to 5303 and positions 2 to 4.
                    Initialize(5300, null, true, 1, "Text_Sceneactuator1", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                }
                public static Scenesactuator1 Create(Channel channel)
                {
                    return new Scenesactuator1(channel);
                }
                /// <summary>
                /// Two choices per actuator: App_Inaktiv or App_ScenesActuator, cached after the
                /// first read.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                        {
                            applications = new Application[]
                            { 
                                App_Inaktiv.Create(this),
                                App_ScenesActuator.Create(this)
                            };
                        }
                        return applications;
                    }
                }
                /// <summary>
                /// Same template-then-apply pattern as the group; each actuator's parameters are
                /// applied to its own fresh buffer.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] binHex = ByteConverter.BinHexFromText("0000");
                        ApplyDeviceConfigurationParameters(ref binHex);
                        return binHex;
                    }
                }
            }
            /// <summary>
            /// Identical in shape to Scenesactuator1; only the first Initialize value, the position
            /// and the text key change.
            /// </summary>
            public class Scenesactuator2 : Channel
            {
                private Scenesactuator2(Channel channel)
                {
                    this.ParentChannel = channel;
                    // 5301 at position 2, matching index 1 in ChannelIndex.
                    Initialize(5301, null, true, 2, "Text_Sceneactuator2", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                }
                public static Scenesactuator2 Create(Channel channel)
                {
                    return new Scenesactuator2(channel);
                }
                /// <summary>
                /// Same two choices as the first actuator, built per instance so each actuator
                /// holds its own application objects.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                        {
                            applications = new Application[]
                            { 
                                App_Inaktiv.Create(this),
                                App_ScenesActuator.Create(this)
                            };
                        }
                        return applications;
                    }
                }
                /// <summary>
                /// Fresh buffer per read, filled from this actuator's own parameters.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] binHex = ByteConverter.BinHexFromText("0000");
                        ApplyDeviceConfigurationParameters(ref binHex);
                        return binHex;
                    }
                }
            }
            /// <summary>
            /// Third actuator slot, same shape as the others.
            /// </summary>
            public class Scenesactuator3 : Channel
            {
                private Scenesactuator3(Channel channel)
                {
                    this.ParentChannel = channel;
                    // 5302 at position 3, matching ChannelIndex.Scenesactuator3 = 2.
                    Initialize(5302, null, true, 3, "Text_Sceneactuator3", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                }
                public static Scenesactuator3 Create(Channel channel)
                {
                    return new Scenesactuator3(channel);
                }
                /// <summary>
                /// Same two choices; the array belongs to this instance only.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                        {
                            applications = new Application[]
                            { 
                                App_Inaktiv.Create(this),
                                App_ScenesActuator.Create(this)
                            };
                        }
                        return applications;
                    }
                }
                /// <summary>
                /// Same template-then-apply pattern as the other actuators.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] binHex = ByteConverter.BinHexFromText("0000");
                        ApplyDeviceConfigurationParameters(ref binHex);
                        return binHex;
                    }
                }
            }
            /// <summary>
            /// Last actuator slot in the group.
            /// </summary>
            public class Scenesactuator4 : Channel
            {
                private Scenesactuator4(Channel channel)
                {
                    this.ParentChannel = channel;
                    // 5303 at position 4, matching ChannelIndex.Scenesactuator4 = 3.
                    Initialize(5303, null, true, 4, "Text_Sceneactuator4", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                }
                public static Scenesactuator4 Create(Channel channel)
                {
                    return new Scenesactuator4(channel);
                }
                /// <summary>
                /// Same two choices as the other actuators.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                        {
                            applications = new Application[]
                            { 
                                App_Inaktiv.Create(this),
                                App_ScenesActuator.Create(this)
                            };
                        }
                        return applications;
                    }
                }
                /// <summary>
                /// Same template-then-apply pattern; no actuator's bytes depend on another's.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] binHex = ByteConverter.BinHexFromText("0000");
                        ApplyDeviceConfigurationParameters(ref binHex);
                        return binHex;
                    }
                }
            }
        }

        public partial class Pages:Channel
        {
            /// <summary>
            /// Links the group to the product directly, unlike the nested channels, which link to a
            /// parent channel.
            /// </summary>
            private Pages(Product product)
            {
                this.Product = product;
                // Position 2 matches its index 1 in the product's list; its help key is the only
                // one here without the Systemsettings suffix.
                Initialize(1000, null, true, 2, "Text_Pages", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower");
            }
            public static Pages Create(Product product)
            {
                return new Pages(product);
            }
            /// <summary>
            /// Like the actuator group, offers only the placeholder application; real choices are
            /// made per page.
            /// </summary>
            public override Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        applications = new Application[]
                        { 
                            App_DummyAktiv.Create(this)
                        };
                    }
                    return applications;
                }
            }
            /// <summary>
            /// Built fresh on every read from the template and this group's parameters.
            /// </summary>
            public override byte[] DeviceConfiguration
            {
                get
                {
                    byte[] binHex = ByteConverter.BinHexFromText("0000");
                    ApplyDeviceConfigurationParameters(ref binHex);
                    return binHex;
                }
            }
            /// <summary>
            /// Eight page channels, cached after the first read.
            /// </summary>
            public override Channel[] Channels
            {
                get
                {
                    if (channels == null)
                    {
                        // ChannelPage1 must stay first: the frames' Exists getters read
                        // Channels[0] of this group to find it.
                        channels = new Channel[] 
                            { 
                                ChannelPage1.Create(this),
                                ChannelPage2.Create(this),
                                ChannelPage3.Create(this),
                                ChannelPage4.Create(this),
                                ChannelPage5.Create(this),
                                ChannelPage6.Create(this),
                                ChannelPage7.Create(this),
                                ChannelPage8.Create(this)
                            };
                    }
                    return channels;
                }
            }

            public partial class ChannelPage1 : Channel
            {
                /// <summary>
                /// Linked to the Pages group as its parent, which is what makes it reachable as
                /// Channels[1].Channels[0] from the product.
                /// </summary>
                private ChannelPage1(Channel channel)
                {
                    this.ParentChannel = channel;
                    Initialize(1000, null, true, 1, "Text_Page1", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                }
                public static ChannelPage1 Create(Channel channel)
                {
                    return new ChannelPage1(channel);
                }
                /// <summary>
                /// The page is switched on or off by choosing App_Page or App_Inaktiv; that choice
                /// is what the frames' Exists getters test.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                        {
                            applications = new Application[]
                            { 
                                App_Inaktiv.Create(this), App_Page.Create(this)
                            };
                        }
                        return applications;
                    }
                }
                /// <summary>
                /// Sixteen control frames for this page, cached on first read.
                /// </summary>
                public override Channel[] Channels
                {
                    get
                    {
                        if (channels == null)
                        {
                            // The order gives Control1 at index 0 through Control16 at index 15,
                            // matching the positions 1 to 16 each frame passes to Initialize.
                            channels = new Channel[] 
                            { 
                                Control1.Create(this), Control2.Create(this), Control3.Create(this),
                                Control4.Create(this), Control5.Create(this), Control6.Create(this),
                                Control7.Create(this), Control8.Create(this), Control9.Create(this),
                                Control10.Create(this), Control11.Create(this), Control12.Create(this),
                                Control13.Create(this), Control14.Create(this), Control15.Create(this),
                                Control16.Create(this)
                            };
                        }
                        return channels;
                    }
                }
                /// <summary>
                /// First control frame on page 1; it offers the full set of frame functions and is
                /// present only while the page is active.
                /// </summary>
                public class Control1 : Channel
                {
                    private Control1(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // First value 1011 and position 1; the frames after it count up by one in
                        // both, so Control11 ends at 1021 and position 11.
                        Initialize(1011, null, true, 1, "Text_Controlframe1", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }
                    public static Control1 Create(Channel channel)
                    {
                        return new Control1(channel);
                    }
                    /// <summary>
                    /// Nine choices per frame: App_Inaktiv plus eight functions from switching and
                    /// dimming to scenes, display and page links, cached per instance.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                applications = new Application[]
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
                            }
                            return applications;
                        }
                    }
                    /// <summary>
                    /// Ties the frame's presence to the page's chosen application rather than to
                    /// anything on the frame itself.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Walks from the product to Pages (Channels[1]) and then to
                            // ChannelPage1 (Channels[0]); if page 1 uses App_Page the type matches
                            // and this returns true, and if it uses App_Inaktiv it returns false.
                            // Type.Equals compares exact types, so an application derived from
                            // App_Page would also give false.
                            if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages]
                                .Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage1].Application.GetType().Equals
                                (typeof(App_Page)))
                                return true;

                            return false;
                        }
                    }
                }
                /// <summary>
                /// Second frame; same applications and the same page-1 check as Control1.
                /// </summary>
                public class Control2 : Channel
                {
                    private Control2(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // 1012 at position 2, one above Control1 in both.
                        Initialize(1012, null, true, 2, "Text_Controlframe2", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }
                    public static Control2 Create(Channel channel)
                    {
                        return new Control2(channel);
                    }
                    /// <summary>
                    /// Same nine choices, built separately for this frame.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                applications = new Application[]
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
                            }
                            return applications;
                        }
                    }
                    /// <summary>
                    /// Present only while page 1 uses App_Page, exactly as for Control1; every
                    /// frame on the page appears or disappears together.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages]
                                .Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage1].Application.GetType().Equals
                                (typeof(App_Page)))
                                return true;

                            return false;
                        }
                    }
                }
                /// <summary>
                /// Third frame on page 1.
                /// </summary>
                public class Control3 : Channel
                {
                    private Control3(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // 1013 at position 3.
                        Initialize(1013, null, true, 3, "Text_Controlframe3", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }
                    public static Control3 Create(Channel channel)
                    {
                        return new Control3(channel);
                    }
                    /// <summary>
                    /// Same nine choices as the other frames.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                applications = new Application[]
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
                            }
                            return applications;
                        }
                    }
                    /// <summary>
                    /// Same page-1 test; changing ChannelPage1's application flips this together
                    /// with all its sibling frames.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages]
                                .Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage1].Application.GetType().Equals
                                (typeof(App_Page)))
                                return true;

                            return false;
                        }
                    }
                }
                /// <summary>
                /// Fourth frame on page 1.
                /// </summary>
                public class Control4 : Channel
                {
                    private Control4(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // 1014 at position 4.
                        Initialize(1014, null, true, 4, "Text_Controlframe4", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }
                    public static Control4 Create(Channel channel)
                    {
                        return new Control4(channel);
                    }
                    /// <summary>
                    /// Same nine choices, cached per instance.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                applications = new Application[]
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
                            }
                            return applications;
                        }
                    }
                    /// <summary>
                    /// Reads the product's page group by position, so it depends on Pages staying
                    /// at index 1.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages]
                                .Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage1].Application.GetType().Equals
                                (typeof(App_Page)))
                                return true;

                            return false;
                        }
                    }
                }
                /// <summary>
                /// Fifth frame on page 1.
                /// </summary>
                public class Control5 : Channel
                {
                    private Control5(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // 1015 at position 5.
                        Initialize(1015, null, true, 5, "Text_Controlframe5", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }
                    public static Control5 Create(Channel channel)
                    {
                        return new Control5(channel);
                    }
                    /// <summary>
                    /// Same nine choices as the other frames.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                applications = new Application[]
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
                            }
                            return applications;
                        }
                    }
                    /// <summary>
                    /// Same page-1 test as every other frame.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages]
                                .Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage1].Application.GetType().Equals
                                (typeof(App_Page)))
                                return true;

                            return false;
                        }
                    }
                }
                /// <summary>
                /// Sixth frame on page 1.
                /// </summary>
                public class Control6 : Channel
                {
                    private Control6(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // 1016 at position 6.
                        Initialize(1016, null, true, 6, "Text_Controlframe6", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }
                    public static Control6 Create(Channel channel)
                    {
                        return new Control6(channel);
                    }
                    /// <summary>
                    /// Same nine choices, built on first read.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                applications = new Application[]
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
                            }
                            return applications;
                        }
                    }
                    /// <summary>
                    /// True only while ChannelPage1's application is exactly App_Page.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages]
                                .Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage1].Application.GetType().Equals
                                (typeof(App_Page)))
                                return true;

                            return false;
                        }
                    }
                }
                /// <summary>
                /// Seventh frame on page 1.
                /// </summary>
                public class Control7 : Channel
                {
                    private Control7(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // 1017 at position 7.
                        Initialize(1017, null, true, 7, "Text_Controlframe7", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }
                    public static Control7 Create(Channel channel)
                    {
                        return new Control7(channel);
                    }
                    /// <summary>
                    /// Same nine choices as the other frames.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                applications = new Application[]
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
                            }
                            return applications;
                        }
                    }
                    /// <summary>
                    /// Same page-1 test; it does not look at this frame's own application.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages]
                                .Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage1].Application.GetType().Equals
                                (typeof(App_Page)))
                                return true;

                            return false;
                        }
                    }
                }
                /// <summary>
                /// Eighth frame on page 1.
                /// </summary>
                public class Control8 : Channel
                {
                    private Control8(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // 1018 at position 8.
                        Initialize(1018, null, true, 8, "Text_Controlframe8", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }
                    public static Control8 Create(Channel channel)
                    {
                        return new Control8(channel);
                    }
                    /// <summary>
                    /// Same nine choices, cached per instance.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                applications = new Application[]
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
                            }
                            return applications;
                        }
                    }
                    /// <summary>
                    /// Same page-1 test as the other frames.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages]
                                .Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage1].Application.GetType().Equals
                                (typeof(App_Page)))
                                return true;

                            return false;
                        }
                    }
                }
                /// <summary>
                /// Ninth frame on page 1.
                /// </summary>
                public class Control9 : Channel
                {
                    private Control9(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // 1019 at position 9.
                        Initialize(1019, null, true, 9, "Text_Controlframe9", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }
                    public static Control9 Create(Channel channel)
                    {
                        return new Control9(channel);
                    }
                    /// <summary>
                    /// Same nine choices as the other frames.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                applications = new Application[]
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
                            }
                            return applications;
                        }
                    }
                    /// <summary>
                    /// Same page-1 test; returns false for any page-1 application other than
                    /// App_Page.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages]
                                .Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage1].Application.GetType().Equals
                                (typeof(App_Page)))
                                return true;

                            return false;
                        }
                    }
                }
                /// <summary>
                /// Tenth frame on page 1.
                /// </summary>
                public class Control10 : Channel
                {
                    private Control10(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // 1020 at position 10, still one above the previous frame in both values.
                        Initialize(1020, null, true, 10, "Text_Controlframe10", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }
                    public static Control10 Create(Channel channel)
                    {
                        return new Control10(channel);
                    }
                    /// <summary>
                    /// Same nine choices, built once per instance.
                    /// </summary>
                    public override Application[] Applications
                    {
                        get
                        {
                            if (applications == null)
                            {
                                applications = new Application[]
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
                            }
                            return applications;
                        }
                    }
                    /// <summary>
                    /// Same page-1 test as the other frames.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages]
                                .Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage1].Application.GetType().Equals
                                (typeof(App_Page)))
                                return true;

                            return false;
                        }
                    }
                }
                public partial class Control11 : Channel
                {
                    /// <summary>
                    /// Eleventh frame; its applications and Exists, the same as the other frames',
                    /// stand in ChannelPage1.cs.
                    /// </summary>
                    private Control11(Channel channel)
                    {
                        this.ParentChannel = channel;
                        // 1021 at position 11, continuing the count from Control10.
                        Initialize(1021, null, true, 11, "Text_Controlframe11", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }
                    /// <summary>
                    /// Same factory pattern as the other frames, linking the new frame to page 1 as
                    /// its parent.
                    /// </summary>
                    public static Control11 Create(Channel channel)
                    {
                        return new Control11(channel);
                    }
                }
            }
        }
    }
}
