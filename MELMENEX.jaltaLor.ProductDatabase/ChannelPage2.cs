/*
 * Builds the second page of the panel and its control frames 1 to 11; frames 12 to 16 of the page
 * stand in ChannelPages2And3.cs. The page offers App_Inaktiv or App_Page and
 * caches its sixteen frames on first read; each frame caches its nine applications and exists only
 * while page 2's current Application is exactly App_Page.
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class Pr_NORLELOR_IPPanelGrandTower : MELMENEX.jaltaLor.ProductData.Product
    {
        public partial class Pages : MELMENEX.jaltaLor.ProductData.Channel
        {
            public partial class ChannelPage2 : MELMENEX.jaltaLor.ProductData.Channel
            {
                #region Constructor

                /// <summary>
                /// Private, so code outside this class gets page 2 only through Create.
                /// </summary>
                private ChannelPage2(MELMENEX.jaltaLor.ProductData.Channel channel)
                {
                    // The parent is set before Initialize, the same order every frame below uses.
                    this.ParentChannel = channel;
                    // 1100 and position 2; like the other pages, the help key has no
                    // "$Systemsettings" suffix.
                    Initialize(
                        1100,
                        null,
                        true,
                        2,
                        "Text_Page2",
                        "hlpTxt$Pr_NORLELOR_IPPanelGrandTower"
                    );
                }

                #endregion
                #region Methods

                /// <summary>
                /// Hands the channel to the constructor, where it becomes ParentChannel. The frame
                /// and application lists are built later, on the first read of their properties.
                /// </summary>
                public static ChannelPage2 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                {
                    return new ChannelPage2(channel);
                }

                #endregion

                /// <summary>
                /// App_Inaktiv or App_Page; selecting App_Page makes the page's frames exist.
                /// </summary>
                public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                {
                    // The first read builds the two applications and stores them. Later reads
                    // return the same array, so the same two objects are seen every time.
                    get
                    {
                        if (this.applications == null)
                        {
                            // Index 0 is App_Inaktiv and index 1 is App_Page. App_Page passes 9 to
                            // its Initialize, outside the 1 to 8 of App_Switch through
                            // App_PageLink, and its CompileImage adds it to the image under the
                            // channel number.
                            this.applications = new MELMENEX.jaltaLor.ProductData.Application[]
                            {
                                App_Inaktiv.Create(this),
                                App_Page.Create(this)
                            };
                        }
                        // Returns the stored array itself, not a copy, so a change to one of its
                        // slots is seen by every later reader.
                        return this.applications;
                    }
                }

                /// <summary>
                /// Sixteen frames, Control1 at index 0 through Control16 at index 15, as
                /// ChannelIndex numbers them.
                /// </summary>
                public override MELMENEX.jaltaLor.ProductData.Channel[] Channels
                {
                    // All sixteen frames are built together on first read. Each Create receives
                    // this page, so all sixteen have the same ParentChannel.
                    get
                    {
                        // Null only before the first read; afterwards the stored array is returned
                        // and no frame is created again.
                        if (this.channels == null)
                        {
                            // Array order fixes each frame's index: ControlN lands at N - 1. So
                            // index 10 returns Control11, whose Initialize passes 11 as its fourth
                            // value, one more than the index.
                            this.channels = new MELMENEX.jaltaLor.ProductData.Channel[]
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
                        }
                        // The same array object is returned on every read, so a write into a slot
                        // would replace that frame for every later reader.
                        return this.channels;
                    }
                }

                #region Controlframe1
                /// <summary>
                /// Frame 1 of page 2 holds its own constructor, factory, application list and
                /// existence test. Frames 2 to 11 repeat this shape with only the numbers and text
                /// key changed.
                /// </summary>
                public class Control1 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    #region Constructor
                    /// <summary>
                    /// Private, so the page's Channels getter builds frame 1 through Create.
                    /// </summary>
                    private Control1(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        this.ParentChannel = channel;
                        // On page 2 the first value is 1110 plus the frame number: 1111 for
                        // frame 1, up to 1121 for frame 11.
                        Initialize(
                        1111,
                        null,
                        true,
                        1,
                        "Text_Controlframe1",
                        "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings"
                        );
                    }
                    #endregion
                    #region Methods
                    /// <summary>
                    /// Passes the page to the constructor. Each call returns a new frame, and the
                    /// page keeps only the one its Channels array creates.
                    /// </summary>
                    public static Control1 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        return new Control1(channel);
                    }

                    #endregion

                    /// <summary>
                    /// Nine applications: App_Inaktiv at index 0 and App_Switch to App_PageLink at
                    /// 1 to 8. Each index equals the value that application passes to its own
                    /// Initialize; for example, index 1, App_Switch, passes 1.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        get
                        {
                            // The null test builds the array on first read; later reads return the
                            // same array and the same nine objects.
                            if (this.applications == null)
                            {
                                // Each Create receives this frame as its Channel, so these nine
                                // objects belong to frame 1 and no other frame shares them.
                                this.applications = new MELMENEX.jaltaLor.ProductData.Application[]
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
                            return this.applications;
                        }
                    }
                    #region Exists
                    /// <summary>
                    /// Computed on each read and never stored, so changing page 2's current
                    /// application to or from App_Page changes this answer at the next read.
                    /// </summary>
                    public override bool Exists
                    {
                        // Every step must yield an object: a null Product, channel or current
                        // Application makes the read throw NullReferenceException rather than
                        // return false.
                        get
                        {
                        // Walks from the product to the page-2 channel and tests its current
                        // application for exactly App_Page, as frames 12 to 16 do.
                            if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage2].Application.GetType().Equals(typeof(App_Page)))
                            {
                                // True only for the exact type; GetType().Equals does not match a
                                // type derived from App_Page.
                                return true;
                            }
                            // Reached for App_Inaktiv and for any other current application type.
                            return false;
                        }
                    }
                    #endregion
                }
                #endregion

                #region Controlframe2
                /// <summary>
                /// Frame 2: first Initialize value 1110 + 2 = 1112, fourth value 2, text key
                /// Text_Controlframe2.
                /// </summary>
                public class Control2 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    #region Constructor
                    /// <summary>
                    /// Private; reached only through Create, which the page calls for array index
                    /// 1.
                    /// </summary>
                    private Control2(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        this.ParentChannel = channel;
                        // Only the first, fourth and fifth values change from frame 1; the help
                        // key keeps the $Systemsettings suffix that the page's own key lacks.
                        Initialize(
                        1112,
                        null,
                        true,
                        2,
                        "Text_Controlframe2",
                        "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings"
                        );
                    }
                    #endregion
                    #region Methods
                    /// <summary>
                    /// Called by the page's Channels getter, with the page as the argument.
                    /// </summary>
                    public static Control2 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        return new Control2(channel);
                    }

                    #endregion

                    /// <summary>
                    /// Index 2 holds App_RockerSwitch, which passes 2 to its Initialize and whose
                    /// CompileImage adds it to the image under the given channel number.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        get
                        {
                            // First read only; the array and its nine objects are then reused.
                            if (this.applications == null)
                            {
                                this.applications = new MELMENEX.jaltaLor.ProductData.Application[]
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
                            return this.applications;
                        }
                    }
                    #region Exists
                    /// <summary>
                    /// Same test as frame 1 against the ChannelPage2 index, so frames 1 to 11 here
                    /// give the same answer at any one moment.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // The walk uses fixed indexes from the product root, not this frame's
                            // ParentChannel, so the answer follows page 2 wherever the frame sits.
                            if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage2].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                    #endregion
                }
                #endregion

                #region Controlframe3
                /// <summary>
                /// Frame 3: first Initialize value 1113, fourth value 3, text key
                /// Text_Controlframe3.
                /// </summary>
                public class Control3 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    #region Constructor
                    /// <summary>
                    /// Private; the page reaches it through Create when it builds its frame array.
                    /// </summary>
                    private Control3(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        this.ParentChannel = channel;
                        // 1110 + 3 = 1113, and the fourth value, 3, is one more than this frame's
                        // index 2 in the page's Channels array.
                        Initialize(
                        1113,
                        null,
                        true,
                        3,
                        "Text_Controlframe3",
                        "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings"
                        );
                    }
                    #endregion
                    #region Methods
                    public static Control3 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        return new Control3(channel);
                    }

                    #endregion

                    /// <summary>
                    /// Index 3 holds App_DimmerSlider, which passes 3 to its own Initialize.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        get
                        {
                            // Built once, so repeated reads allocate nothing.
                            if (this.applications == null)
                            {
                                this.applications = new MELMENEX.jaltaLor.ProductData.Application[]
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
                            return this.applications;
                        }
                    }
                    #region Exists
                    /// <summary>
                    /// Depends only on page 2's current application, not on anything stored in this
                    /// frame.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Walks Product, the Pages channel, page 2 and its current Application
                            // in that order; each step must be non-null.
                            if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage2].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                    #endregion
                }
                #endregion

                #region Controlframe4
                /// <summary>
                /// Frame 4: 1110 + 4 = 1114 as first value, 4 as fourth, index 3 in the page's
                /// array.
                /// </summary>
                public class Control4 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    #region Constructor
                    private Control4(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        // Parent first, then Initialize, as on every frame.
                        this.ParentChannel = channel;
                        // The null second value, true third value and help key are the same on
                        // every frame here; only the first, fourth and fifth values change per
                        // frame.
                        Initialize(
                        1114,
                        null,
                        true,
                        4,
                        "Text_Controlframe4",
                        "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings"
                        );
                    }
                    #endregion
                    #region Methods
                    /// <summary>
                    /// Returns a new Control4 on each call; the page uses only the one it stores.
                    /// </summary>
                    public static Control4 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        return new Control4(channel);
                    }

                    #endregion

                    /// <summary>
                    /// Index 4 holds App_ValueSlider, which passes 4 to its Initialize and adds
                    /// itself to the image in CompileImage.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                            {
                                // Every entry's Channel is this frame, so frame 4's sliders are
                                // separate objects from frame 3's.
                                this.applications = new MELMENEX.jaltaLor.ProductData.Application[]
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
                            return this.applications;
                        }
                    }
                    #region Exists
                    public override bool Exists
                    {
                        get
                        {
                            // A page 2 whose current application is App_Inaktiv gives false here,
                            // since that exact type is not App_Page.
                            if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage2].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                    #endregion
                }
                #endregion

                #region Controlframe5
                /// <summary>
                /// Frame 5: 1115 as first value, 5 as fourth, at index 4 of the page's array.
                /// </summary>
                public class Control5 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    #region Constructor
                    private Control5(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        this.ParentChannel = channel;
                        // 1110 + 5 = 1115, and the text key Text_Controlframe5 carries the same
                        // frame number.
                        Initialize(
                        1115,
                        null,
                        true,
                        5,
                        "Text_Controlframe5",
                        "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings"
                        );
                    }
                    #endregion
                    #region Methods
                    public static Control5 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        return new Control5(channel);
                    }

                    #endregion

                    /// <summary>
                    /// Index 5 holds App_Blind, which passes 5 to its Initialize.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                            {
                                // Each object here is new on the first read and bound to frame 5;
                                // frame 4's App_Blind is a different object.
                                this.applications = new MELMENEX.jaltaLor.ProductData.Application[]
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
                            return this.applications;
                        }
                    }
                    #region Exists
                    /// <summary>
                    /// Not cached, so two reads taken before and after a change of page 2's
                    /// application can differ.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage2].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                    #endregion
                }
                #endregion

                #region Controlframe6
                /// <summary>
                /// Frame 6: 1110 + 6 = 1116, fourth value 6, index 5 in the page's array.
                /// </summary>
                public class Control6 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    #region Constructor
                    private Control6(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        this.ParentChannel = channel;
                        // Written in the same order as the other frames; only 1116, 6 and
                        // Text_Controlframe6 are specific to this frame.
                        Initialize(
                        1116,
                        null,
                        true,
                        6,
                        "Text_Controlframe6",
                        "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings"
                        );
                    }
                    #endregion
                    #region Methods
                    public static Control6 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        return new Control6(channel);
                    }

                    #endregion

                    /// <summary>
                    /// Index 6 holds App_Scene, which passes 6 to its Initialize.
                    /// App_ScenesActuator, which passes 10, is not offered by the frames here.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                            {
                                // Nine new objects on first read, each bound to frame 6 through
                                // its Channel.
                                this.applications = new MELMENEX.jaltaLor.ProductData.Application[]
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
                            return this.applications;
                        }
                    }
                    #region Exists
                    public override bool Exists
                    {
                        get
                        {
                            // A null current application on page 2 would throw here instead of
                            // giving false.
                            if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage2].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                    #endregion
                }
                #endregion

                #region Controlframe7
                /// <summary>
                /// Frame 7: first value 1117, fourth value 7, index 6.
                /// </summary>
                public class Control7 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    #region Constructor
                    private Control7(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        this.ParentChannel = channel;
                        // 1110 + 7 = 1117.
                        Initialize(
                        1117,
                        null,
                        true,
                        7,
                        "Text_Controlframe7",
                        "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings"
                        );
                    }
                    #endregion
                    #region Methods
                    public static Control7 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        return new Control7(channel);
                    }

                    #endregion

                    /// <summary>
                    /// Index 7 holds App_Display, which passes 7 to its Initialize.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        get
                        {
                            // Null only until the first read; the stored array is returned after
                            // that.
                            if (this.applications == null)
                            {
                                this.applications = new MELMENEX.jaltaLor.ProductData.Application[]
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
                            return this.applications;
                        }
                    }
                    #region Exists
                    /// <summary>
                    /// True exactly when frames 1 to 6 and 8 to 11 are also true, since all read
                    /// the same page-2 slot.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage2].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                    #endregion
                }
                #endregion

                #region Controlframe8
                /// <summary>
                /// Frame 8: first value 1118, fourth value 8, index 7.
                /// </summary>
                public class Control8 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    #region Constructor
                    private Control8(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        this.ParentChannel = channel;
                        // 1110 + 8 = 1118, with text key Text_Controlframe8.
                        Initialize(
                        1118,
                        null,
                        true,
                        8,
                        "Text_Controlframe8",
                        "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings"
                        );
                    }
                    #endregion
                    #region Methods
                    public static Control8 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        return new Control8(channel);
                    }

                    #endregion

                    /// <summary>
                    /// Index 8, the last slot, holds App_PageLink, which passes 8 to its
                    /// Initialize; the array length is nine.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                            {
                                this.applications = new MELMENEX.jaltaLor.ProductData.Application[]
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
                            return this.applications;
                        }
                    }
                    #region Exists
                    public override bool Exists
                    {
                        get
                        {
                            // True whenever page 2's current application is an App_Page, such as
                            // the object at index 1 of the page's Applications.
                            if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage2].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                    #endregion
                }
                #endregion

                #region Controlframe9
                /// <summary>
                /// Frame 9: first value 1119, fourth value 9, index 8.
                /// </summary>
                public class Control9 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    #region Constructor
                    private Control9(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        this.ParentChannel = channel;
                        // 1110 + 9 = 1119.
                        Initialize(
                        1119,
                        null,
                        true,
                        9,
                        "Text_Controlframe9",
                        "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings"
                        );
                    }
                    #endregion
                    #region Methods
                    public static Control9 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        return new Control9(channel);
                    }

                    #endregion

                    /// <summary>
                    /// Same nine kinds in the same order as frames 1 to 8, so any index names the
                    /// same kind on all frames of this page.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                            {
                                this.applications = new MELMENEX.jaltaLor.ProductData.Application[]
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
                            return this.applications;
                        }
                    }
                    #region Exists
                    public override bool Exists
                    {
                        get
                        {
                            // The type test ignores which App_Page object is current; any instance
                            // of exactly that type counts.
                            if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage2].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                    #endregion
                }
                #endregion

                #region Controlframe10
                /// <summary>
                /// Frame 10: 1110 + 10 = 1120, fourth value 10, index 9.
                /// </summary>
                public class Control10 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    #region Constructor
                    private Control10(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        this.ParentChannel = channel;
                        // Two-digit frame numbers follow the same rule: 1120 here and 1121 for
                        // frame 11. Page 1's frames use 1010 + N, which is 100 lower.
                        Initialize(
                        1120,
                        null,
                        true,
                        10,
                        "Text_Controlframe10",
                        "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings"
                        );
                    }
                    #endregion
                    #region Methods
                    public static Control10 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        return new Control10(channel);
                    }

                    #endregion

                    /// <summary>
                    /// Index 0, App_Inaktiv, comes first, as on every frame and on the page itself.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                            {
                                this.applications = new MELMENEX.jaltaLor.ProductData.Application[]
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
                            return this.applications;
                        }
                    }
                    #region Exists
                    public override bool Exists
                    {
                        get
                        {
                            // Reads the ChannelPage2 slot of the Pages channel, whereas the frames
                            // of page 1 read ChannelPage1.
                            if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage2].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                    #endregion
                }
                #endregion

                #region Controlframe11
                /// <summary>
                /// Frame 11: first value 1121, the highest among frames 1 to 11 here; fourth value
                /// 11, index 10.
                /// </summary>
                public class Control11 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    #region Constructor
                    private Control11(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        this.ParentChannel = channel;
                        // Page 1 has its own Control11 class nested in ChannelPage1; each page
                        // nests its own frame classes with the same names, so a reference must go
                        // through the right page.
                        Initialize(
                        1121,
                        null,
                        true,
                        11,
                        "Text_Controlframe11",
                        "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings"
                        );
                    }
                    #endregion
                    #region Methods
                    public static Control11 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        return new Control11(channel);
                    }

                    #endregion

                    /// <summary>
                    /// Nine new objects are built on first read, bound only to frame 11 of page 2.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                            {
                                this.applications = new MELMENEX.jaltaLor.ProductData.Application[]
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
                            return this.applications;
                        }
                    }
                    #region Exists
                    /// <summary>
                    /// Same test as frames 1 to 10, so all eleven switch together with page 2's
                    /// current application.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage2].Application.GetType().Equals(typeof(App_Page)))
                            {
                                return true;
                            }
                            // Any current type other than App_Page, App_Inaktiv included, ends
                            // here.
                            return false;
                        }
                    }
                    #endregion
                }
                #endregion
            }
        }
    }
}
