/*
 * Declares control frames 12 to 16 of ChannelPage3 as nested channels. Each frame offers the same
 * nine behaviours. Each is present only while one channel in the product's tree has App_Page
 * selected. Frames are built only through their static Create factories, which record the parent
 * channel and pass fixed identifiers, a frame number and text keys to the base Initialize. Each
 * frame's behaviour list is created on first read and cached. Exists reads the product's channel
 * tree again on every call, so a frame follows later changes to that selection.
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
            public partial class ChannelPage3 : MELMENEX.jaltaLor.ProductData.Channel
            {
                /// <summary>
                /// Members take the default C# values 0 to 15 in declaration order, so Control1 is
                /// 0, Control13 is 12 and Control16 is 15. Inserting or reordering a member changes
                /// the value of every member after it.
                /// </summary>
                public enum ChannelIndex
                {
                    Control1, Control2, Control3, Control4, Control5, Control6, Control7, Control8, Control9, Control10, Control11, Control12, Control13, Control14, Control15, Control16
                }
                
                public partial class Control12 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    /// <summary>
                    /// Builds the nine behaviours on the first read and stores them in the
                    /// inherited applications field. Later reads return the same array and the same
                    /// Application objects, each created with this frame as its owner.
                    /// </summary>
                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                            {
                                // App_Inaktiv sits at index 0 and App_PageLink at index 8. Moving
                                // an entry shifts the position of every entry after it.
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
                            // Takes the child at zero-based index 2 of the product's channel at
                            // index 1. The result is true only when that child's current
                            // Application is exactly App_Page; GetType().Equals compares exact
                            // runtime types, so a type derived from App_Page gives false. Nothing
                            // is cached, so the answer tracks the current selection.
                            if (base.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage3].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            return false;
                        }
                    }
                }

                public class Control13 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    /// <summary>
                    /// Private, so Create is the only way to build this frame. The caller's channel
                    /// becomes ParentChannel before Initialize runs.
                    /// </summary>
                    private Control13(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        base.ParentChannel = channel;
                        // Passes 1223, null, true, frame number 13 and the text and help keys.
                        // Across these frames the first argument is 1210 plus the frame number
                        // (1223 to 1226), and the fourth argument equals the number in the text
                        // key.
                        base.Initialize(1223, null, true, 13, "Text_Controlframe13", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }
                    /// <summary>
                    /// Returns a new frame on every call, so callers that need one shared instance
                    /// must keep the result.
                    /// </summary>
                    public static Control13 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        return new Control13(channel);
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
                            // Same test as in Control12, so frames 12 to 16 of this page appear
                            // and disappear together.
                            if (base.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage3].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            return false;
                        }
                    }
                }

                public class Control14 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    private Control14(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        base.ParentChannel = channel;
                        // For Control14 the pattern gives 1210 + 14 = 1224, with frame number 14.
                        base.Initialize(1224, null, true, 14, "Text_Controlframe14", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }
                    public static Control14 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        return new Control14(channel);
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
                            // Reads the tree again on every call; it returns false for any
                            // application on the watched channel other than App_Page.
                            if (base.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage3].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            return false;
                        }
                    }
                }

                public class Control15 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    private Control15(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        base.ParentChannel = channel;
                        // 1210 + 15 = 1225, with frame number 15 matching Text_Controlframe15.
                        base.Initialize(1225, null, true, 15, "Text_Controlframe15", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }
                    public static Control15 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        return new Control15(channel);
                    }

                    public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                    {
                        get
                        {
                            if (this.applications == null)
                            {
                                // Control15 builds its own Application objects, so its nine
                                // choices are separate instances from those of Control14, even
                                // though the list is identical.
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
                            if (base.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage3].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            return false;
                        }
                    }
                }

                public class Control16 : MELMENEX.jaltaLor.ProductData.Channel
                {
                    private Control16(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        base.ParentChannel = channel;
                        // Last member of ChannelIndex: 1210 + 16 = 1226, with frame number 16.
                        base.Initialize(1226, null, true, 16, "Text_Controlframe16", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
                    }
                    public static Control16 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                    {
                        return new Control16(channel);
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
                            // Every frame in this file tests index 2, while ChannelPage4's frames
                            // test index 3. The index is what ties each page's frames to a
                            // different channel.
                            if (base.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage3].Application.GetType().Equals(typeof(App_Page)))
                                return true;
                            return false;
                        }
                    }
                }
            }
        }
    }
}
