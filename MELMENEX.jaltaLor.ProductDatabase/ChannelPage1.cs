/*
 * Declares the rest of ChannelPage1: the lists of frame 11, whose constructor and factory stand with
 * the page, and frames 12 to 16. Each frame offers the same nine applications, cached on first
 * read, and exists only while page 1 has App_Page selected.
 */
using System;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class Pr_NORLELOR_IPPanelGrandTower
    {
        public partial class Pages
        {
            public partial class ChannelPage1 : MELMENEX.jaltaLor.ProductData.Channel
            {
                public partial class Control11 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    /// <summary>
                    /// Offers nine applications in a fixed order: App_Inaktiv at index 0, then
                    /// App_Switch, App_RockerSwitch, App_DimmerSlider, App_ValueSlider, App_Blind,
                    /// App_Scene, App_Display and App_PageLink at 1 to 8. For those eight the index
                    /// equals the third value each passes to its own Initialize, so index 6,
                    /// App_Scene, passes 6.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        get
                        {
                            // The null test makes the list lazy. The first read builds nine new
                            // application objects, and every later read returns that same array
                            // with the same objects, so anything held on one of them lasts between
                            // reads.
                            if (this.applications == null)
                            {
                                // Each Create gets this frame as its Channel, so these objects
                                // belong to frame 11 alone; every other frame builds a separate
                                // set.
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
                            // Returns the stored array itself rather than a copy, so a write into
                            // one of its slots is seen by every later reader.
                            return this.applications;
                        }
                    }

                    /// <summary>
                    /// Computed on every read and never stored, so a change of page 1's current
                    /// application shows in this frame's answer at the next read.
                    /// </summary>
                    public override bool Exists
                    {
                        // Each step of the chain must yield an object: a null Product, channel or
                        // current Application makes the read throw NullReferenceException instead
                        // of returning false.
                        get
                        {
                            // Channels[1] is the Pages channel and Channels[0] its ChannelPage1,
                            // the same test as frames 1 to 10.
                            if (base.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage1].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            // Reached for any current application whose exact type is not
                            // App_Page; GetType().Equals matches no derived type, unlike an is
                            // test.
                            return false;
                        }
                    }
                }

                /// <summary>
                /// Frame 12 keeps its constructor, factory, application list and existence test in
                /// one class. Frames 13 to 16 below repeat it with only the numbers and text key
                /// changed.
                /// </summary>
                public class Control12 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    /// <summary>
                    /// Private, so code outside the class builds frame 12 only through Create.
                    /// </summary>
                    private Control12(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        // The parent is assigned before Initialize, so the link is already set for
                        // the whole of that call.
                        base.ParentChannel = channel;
                        // 1010 plus the frame number, as on the rest of page 1.
                        base.Initialize(1022, null, true, 12, "Text_Controlframe12", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }
                    /// <summary>
                    /// Passes the channel to the constructor unchanged and returns the new frame
                    /// without keeping it; each call yields a distinct object.
                    /// </summary>
                    public static Control12 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        return new Control12(channel);
                    }

                    /// <summary>
                    /// Same nine applications as frame 11 in the same order, so a given index names
                    /// the same kind of application on every frame of the page.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        get
                        {
                            // Built on first read only; once the array is cached, repeated reads
                            // allocate nothing.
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
                            // The same array object comes back on every read after the first.
                            return this.applications;
                        }
                    }

                    /// <summary>
                    /// Depends only on page 1's current application, not on this frame's state or
                    /// its ParentChannel, so frames 11 to 16 always agree.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // The walk starts from the product root and uses fixed indexes, so
                            // even a frame created under another parent would follow page 1.
                            if (base.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage1].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            return false;
                        }
                    }
                }

                /// <summary>
                /// Frame 13: first Initialize value 1010 + 13 = 1023, fourth value 13, text key
                /// Text_Controlframe13; all three follow the frame number.
                /// </summary>
                public class Control13 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    private Control13(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        base.ParentChannel = channel;
                        // The help key ends in $Systemsettings, as on every frame shown, while
                        // page 2's own key lacks that suffix.
                        base.Initialize(1023, null, true, 13, "Text_Controlframe13", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }
                    public static Control13 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        return new Control13(channel);
                    }

                    /// <summary>
                    /// Index 5 holds App_Blind, which passes 5 to its Initialize and whose
                    /// CompileImage adds it to the image under the channel number it is given.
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

                    /// <summary>
                    /// True only while page 1's current application is an App_Page; every other
                    /// type gives false.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (base.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage1].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            return false;
                        }
                    }
                }

                /// <summary>
                /// Frame 14: 1010 + 14 = 1024 as first value and 14 as fourth.
                /// </summary>
                public class Control14 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    private Control14(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        base.ParentChannel = channel;
                        base.Initialize(1024, null, true, 14, "Text_Controlframe14", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }
                    public static Control14 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        return new Control14(channel);
                    }

                    /// <summary>
                    /// Index 8, App_PageLink, is the last entry; its Initialize passes 8, one less
                    /// than the array length of nine.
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

                    /// <summary>
                    /// Same product-rooted test as frame 12, again against ChannelPage1 and not
                    /// page 2.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (base.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage1].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            return false;
                        }
                    }
                }

                /// <summary>
                /// Frame 15: first value 1025, fourth value 15.
                /// </summary>
                public class Control15 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    private Control15(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        base.ParentChannel = channel;
                        base.Initialize(1025, null, true, 15, "Text_Controlframe15", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }
                    public static Control15 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        return new Control15(channel);
                    }

                    /// <summary>
                    /// Index 3, App_DimmerSlider, passes 3 and index 4, App_ValueSlider, passes 4
                    /// to Initialize; both add themselves to the image in CompileImage.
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

                    /// <summary>
                    /// Each read repeats the full walk from the product, so nothing ties the answer
                    /// to an earlier read.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (base.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage1].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            return false;
                        }
                    }
                }

                /// <summary>
                /// Frame 16, the last here: 1010 + 16 = 1026 is the highest first value among
                /// frames 12 to 16.
                /// </summary>
                public class Control16 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    private Control16(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        base.ParentChannel = channel;
                        base.Initialize(1026, null, true, 16, "Text_Controlframe16", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }
                    public static Control16 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        return new Control16(channel);
                    }

                    /// <summary>
                    /// Index 7, App_Display, passes 7 to its own Initialize.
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

                    /// <summary>
                    /// Same test as frames 11 to 15; all six frames here switch together with page
                    /// 1's current application.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (base.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage1].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            return false;
                        }
                    }
                }
            }
        }
    }
}
