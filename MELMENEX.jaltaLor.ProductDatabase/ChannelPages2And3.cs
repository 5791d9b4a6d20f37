/*
 * Builds part of the channel tree for one panel model: control frames twelve to sixteen of the
 * second page, and the third page with its own sixteen control frames. Every class is obtained
 * only through its static Create, which stores the parent channel and then calls Initialize with a
 * per-frame number, the frame's position and two strings. Pages and frames list their selectable
 * applications in an array built on first read and cached in the inherited applications field; the
 * page also caches its frames in the inherited channels field. Each frame's Exists starts at the
 * product root, walks through the Pages channel to its page, and returns true only while that
 * page's current Application is exactly App_Page, so the frames come and go with their page's
 * selection.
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
				#region ChannelIndex
				/// <summary>
				/// Because of the new modifier, references to ChannelIndex inside ChannelPage2 bind
				/// to this enum rather than to any same-named member inherited through Channel.
				/// Default numbering runs from 0, so a cast to int gives a zero-based position one
				/// below the frame number: (int)ChannelIndex.Control12 is 11.
				/// </summary>
				public new enum ChannelIndex
                {
                    /// <summary>
                    /// Control1 is 0; each later member adds one, so the order of these names must
                    /// match the order of frames in any array indexed by this enum.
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
					Control14,
					Control15,
					/// <summary>
					/// Control16 is 15, the highest value, so an array indexed by this enum needs
					/// sixteen entries, positions 0 to 15.
					/// </summary>
					Control16
				}
				#endregion
				#region Controlframe12
				/// <summary>
				/// Frame 12 of page 2. Its position argument is 12 while its ChannelIndex value is
				/// 11; the two numbering schemes differ by one for every frame.
				/// </summary>
				public class Control12 : MELMENEX.jaltaLor.ProductData.Channel
					{
						#region Constructor
						/// <summary>
						/// Private, so a Control12 can only come from Create below; nested-class
						/// privacy keeps even ChannelPage2 from calling this constructor directly.
						/// </summary>
						private Control12(MELMENEX.jaltaLor.ProductData.Channel channel)
						{
							// ParentChannel is assigned before Initialize runs, so the link to the
							// owning channel is already in place during initialization.
							this.ParentChannel = channel;
							// Arguments are 1122, null, true, position 12 and two strings. On page
							// 2 the first value is 1110 plus the frame number, giving 1122 here up
							// to 1126 for frame 16.
							Initialize(
							1122,
							null,
							true,
							12,
							"Text_Controlframe12",
							"hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings"
							);
                        }
                        #endregion
                        #region Methods
                        /// <summary>
                        /// Returns a fresh instance on every call; a caller that wants one frame
                        /// per page has to keep the result, as a lazily filled channel array does.
                        /// </summary>
                        public static Control12 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                        {
                            return new Control12(channel);
                        }

                        #endregion

                        /// <summary>
                        /// Nine choices in fixed order, App_Inaktiv first and App_PageLink last;
                        /// every frame in this document offers the same list.
                        /// </summary>
                        public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                        {
                            get
                            {
                                // The inherited applications field stays null until the first
                                // read; after that this getter returns the same array and the same
                                // application objects each time.
                                if (this.applications == null)
                                {
                                    // Each App_*.Create receives this frame, so these nine objects
                                    // belong to this frame alone even though other frames build
                                    // identical lists.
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
			            /// Depends only on page 2's current application, not on any state held by
			            /// this frame.
			            /// </summary>
			            public override bool Exists
			            {
			            	get
			            	{
							    // Navigates from the product root, not from ParentChannel: the
							    // product's Channels at Pages, then that channel's Channels at
							    // Page2. GetType().Equals compares exact runtime types, so an
							    // application derived from App_Page would give false. The
							    // Application read here must be non-null, otherwise GetType throws
							    // a NullReferenceException instead of returning false.
							    if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage2].Application.GetType().Equals(typeof(App_Page)))
							    {
							    	return true;
							    }
				                // Reached for any application on Page2 other than exactly
				                // App_Page.
				                return false;
				            }
			            }
			            #endregion						
			        }
				#endregion
				#region Controlframe13
				/// <summary>
				/// Frame 13 of page 2: Initialize gets 1123 and position 13, and
				/// ChannelIndex.Control13 has the value 12.
				/// </summary>
				public class Control13 : MELMENEX.jaltaLor.ProductData.Channel
					{
						#region Constructor
						/// <summary>
						/// Callable only from inside Control13, which leaves Create as the single
						/// route to an instance.
						/// </summary>
						private Control13(MELMENEX.jaltaLor.ProductData.Channel channel)
						{
							this.ParentChannel = channel;
							// 1123 follows the page-2 rule of 1110 plus the frame number; the help
							// string is the same one every frame in this document passes.
							Initialize(
							1123,
							null,
							true,
							13,
							"Text_Controlframe13",
							"hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings"
							);
                        }
                        #endregion
                        #region Methods
                        public static Control13 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                        {
                            return new Control13(channel);
                        }

                        #endregion

                        /// <summary>
                        /// Same nine choices as frame 12, but built as separate objects owned by
                        /// this instance.
                        /// </summary>
                        public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                        {
                            get
                            {
                                // This null check makes the array construction run once per
                                // instance; every later read skips straight to the return.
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
							    // Indexes the Pages channel's children with
							    // Pages.ChannelIndex.ChannelPage2, so the result depends on that children
							    // array being ordered as that enum.
							    if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage2].Application.GetType().Equals(typeof(App_Page)))
							    {
							    	return true;
							    }
				                // Any other application on Page2, including none of the App_Page
				                // type, turns this frame off.
				                return false;
				            }
			            }
			            #endregion						
			        }
				#endregion
				#region Controlframe14
				/// <summary>
				/// Frame 14 of page 2; it passes 1124 and position 14, and its enum value is 13.
				/// </summary>
				public class Control14 : MELMENEX.jaltaLor.ProductData.Channel
					{
						#region Constructor
						private Control14(MELMENEX.jaltaLor.ProductData.Channel channel)
						{
							// Parent first, then Initialize, the same order every constructor in
							// this document follows.
							this.ParentChannel = channel;
							Initialize(
							1124,
							null,
							true,
							14,
							"Text_Controlframe14",
							"hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings"
							);
                        }
                        #endregion
                        #region Methods
                        /// <summary>
                        /// Each call builds a distinct Control14; nothing in this class reuses an
                        /// earlier instance.
                        /// </summary>
                        public static Control14 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                        {
                            return new Control14(channel);
                        }

                        #endregion

                        public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                        {
                            get
                            {
                                // First read builds the list; because the field is then non-null,
                                // later reads return the cached array.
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
			            /// Evaluated each time it is read; no result is stored, so a change to
			            /// Page2's application is seen on the next read.
			            /// </summary>
			            public override bool Exists
			            {
			            	get
			            	{
							    // Two Control14 instances under the same product always agree
							    // here, since the test reads only the product's channel tree.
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
				#region Controlframe15
				/// <summary>
				/// Frame 15 of page 2: 1125 to Initialize, position 15, ChannelIndex value 14.
				/// </summary>
				public class Control15 : MELMENEX.jaltaLor.ProductData.Channel
					{
						#region Constructor
						private Control15(MELMENEX.jaltaLor.ProductData.Channel channel)
						{
							// Whatever channel Create received becomes the parent, with no check
							// on its type.
							this.ParentChannel = channel;
							// 1125 is 1110 plus 15; the null and true arguments are the same for
							// every frame in this document.
							Initialize(
							1125,
							null,
							true,
							15,
							"Text_Controlframe15",
							"hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings"
							);
                        }
                        #endregion
                        #region Methods
                        public static Control15 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                        {
                            return new Control15(channel);
                        }

                        #endregion

                        public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                        {
                            get
                            {
                                if (this.applications == null)
                                {
                                    // App_DimmerSlider is fourth and App_Blind sixth in this list,
                                    // the same positions as in every other frame.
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
							    // Exact type test on Page2's application: App_Page gives true, any
							    // other type gives false.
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
				#region Controlframe16
				/// <summary>
				/// Last frame of page 2 and last ChannelIndex member: Initialize gets 1126 and
				/// position 16, and the enum value is 15.
				/// </summary>
				public class Control16 : MELMENEX.jaltaLor.ProductData.Channel
					{
						#region Constructor
						private Control16(MELMENEX.jaltaLor.ProductData.Channel channel)
						{
							// Stored before Initialize so the frame is never initialized without
							// its parent link.
							this.ParentChannel = channel;
							// 1126 ends the page-2 run that starts at 1122 for frame 12, one
							// higher per frame.
							Initialize(
							1126,
							null,
							true,
							16,
							"Text_Controlframe16",
							"hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings"
							);
                        }
                        #endregion
                        #region Methods
                        /// <summary>
                        /// Returns a new Control16 parented to the given channel.
                        /// </summary>
                        public static Control16 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                        {
                            return new Control16(channel);
                        }

                        #endregion

                        public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                        {
                            get
                            {
                                // Lazy build on first access; the nine application objects then
                                // live as long as this frame instance.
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
							    // Same Page2 test as frames 12 to 15, so all five switch on and
							    // off together.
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
			}

            public partial class ChannelPage3 : MELMENEX.jaltaLor.ProductData.Channel
            {
                #region Constructor

                /// <summary>
                /// The page's own constructor: same parent-then-Initialize order as its frames,
                /// with 1200 and position 3.
                /// </summary>
                private ChannelPage3(MELMENEX.jaltaLor.ProductData.Channel channel)
                {
                    this.ParentChannel = channel;
                    // Arguments are 1200, null, true, position 3, "Text_Page3" and a help string
                    // that, unlike the frames' one, has no "$Systemsettings" suffix.
                    Initialize(
                        1200,
                        null,
                        true,
                        3, 
                        "Text_Page3",
                        "hlpTxt$Pr_NORLELOR_IPPanelGrandTower"
                    );
                }

                #endregion
                #region Methods

                /// <summary>
                /// Creates a new page-3 channel each time; the returned object builds its frames
                /// lazily on first use of Channels.
                /// </summary>
                public static ChannelPage3 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                {
                    return new ChannelPage3(channel);
                }

                #endregion

                /// <summary>
                /// Only two choices: App_Inaktiv and App_Page. The frames' Exists tests compare
                /// against App_Page, so selecting it is what makes every frame under Page3 report
                /// true.
                /// </summary>
                public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                {
                    get
                    {
                        // Built once per page instance and then reused from the inherited
                        // applications field.
                        if (this.applications == null)
                        {
                            this.applications = new MELMENEX.jaltaLor.ProductData.Application[]
                            {
                                App_Inaktiv.Create(this),
                                App_Page.Create(this)
                            };
                        }
                        return this.applications;
                    }
                }

                /// <summary>
                /// Sixteen frames, position 0 holding Control1 and position 15 holding Control16.
                /// Inside ChannelPage3 the simple names Control1 to Control16 bind to
                /// ChannelPage3's own nested classes, not to ChannelPage2's classes of the same
                /// names.
                /// </summary>
                public override MELMENEX.jaltaLor.ProductData.Channel[] Channels
                {
                    get
                    {
                        // All sixteen frames are created on the first read, whatever the page's
                        // current application; whether each one counts is decided later by its
                        // Exists.
                        if (this.channels == null)
                        {
                            // Each frame gets this page as ParentChannel through its Create.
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
                        return this.channels;
                    }
                }
                
                #region Controlframe1
			    /// <summary>
			    /// Frame 1 of page 3 and entry 0 of ChannelPage3.Channels: Initialize gets 1211 and
			    /// position 1.
			    /// </summary>
			    public class Control1 : MELMENEX.jaltaLor.ProductData.Channel
					{
						#region Constructor
						/// <summary>
						/// Private, so this frame is built only through Create, which
						/// ChannelPage3.Channels calls.
						/// </summary>
						private Control1(MELMENEX.jaltaLor.ProductData.Channel channel)
						{
							this.ParentChannel = channel;
							// On page 3 the first value is 1210 plus the frame number: 1211 for
							// frame 1, up to 1222 for frame 12.
							Initialize(
							1211,
							null,
							true,
							1,
							"Text_Controlframe1",
							"hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings"
							);
                        }
                        #endregion
                        #region Methods
                        public static Control1 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                        {
                            return new Control1(channel);
                        }

                        #endregion

                        /// <summary>
                        /// Same nine choices as the page-2 frames, owned by this page-3 frame.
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
							    // Same walk as the page-2 frames but ending at the channel stored
							    // under Pages.ChannelIndex.ChannelPage3, so this frame follows that
							    // page's selection instead of Page2's.
							    if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage3].Application.GetType().Equals(typeof(App_Page)))
							    {
							    	return true;
							    }
				                // Reached whenever that page's application is not exactly
				                // App_Page.
				                return false;
				            }
			            }
			            #endregion						
			        }
				#endregion
				#region Controlframe2
				/// <summary>
				/// Frame 2 of page 3, entry 1 of the page's Channels array; it passes 1212 and
				/// position 2.
				/// </summary>
				public class Control2 : MELMENEX.jaltaLor.ProductData.Channel
					{
						#region Constructor
						private Control2(MELMENEX.jaltaLor.ProductData.Channel channel)
						{
							this.ParentChannel = channel;
							// 1212 is 1210 plus 2, and position 2 is one above this frame's slot
							// in the page's array.
							Initialize(
							1212,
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
                        /// Called once per page instance from the page's Channels getter; each call
                        /// yields a new frame.
                        /// </summary>
                        public static Control2 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                        {
                            return new Control2(channel);
                        }

                        #endregion

                        public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                        {
                            get
                            {
                                // Null only before the first read; afterwards this getter returns
                                // the stored array.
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
							    // Reads the Page3 entry of the Pages channel fresh on every call,
							    // so it reflects the page's current application.
							    if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage3].Application.GetType().Equals(typeof(App_Page)))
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
				/// Frame 3 of page 3: 1213 and position 3, stored at index 2 of the page's Channels
				/// array.
				/// </summary>
				public class Control3 : MELMENEX.jaltaLor.ProductData.Channel
					{
						#region Constructor
						private Control3(MELMENEX.jaltaLor.ProductData.Channel channel)
						{
							this.ParentChannel = channel;
							// The fourth argument, 3, is the same as the page's own position
							// argument, but here it is this frame's number within page 3.
							Initialize(
							1213,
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

                        public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                        {
                            get
                            {
                                // First access fills the field with nine new application objects
                                // owned by this frame.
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
							    // Exact App_Page match on Page3 gives true; an application derived
							    // from App_Page would not match.
							    if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage3].Application.GetType().Equals(typeof(App_Page)))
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
				/// Frame 4 of page 3, passing 1214 and position 4; index 3 in the page's Channels
				/// array.
				/// </summary>
				public class Control4 : MELMENEX.jaltaLor.ProductData.Channel
					{
						#region Constructor
						private Control4(MELMENEX.jaltaLor.ProductData.Channel channel)
						{
							// Set before Initialize, as in all frames here.
							this.ParentChannel = channel;
							Initialize(
							1214,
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
                        /// Factory entry point; the constructor is private, so this is the only way
                        /// to get a Control4.
                        /// </summary>
                        public static Control4 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                        {
                            return new Control4(channel);
                        }

                        #endregion

                        public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                        {
                            get
                            {
                                // Cached after the first build; repeated reads do not allocate new
                                // applications.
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
							    // Reads Page3 rather than this frame's ParentChannel, though for
							    // frames created by ChannelPage3.Channels the parent is a page-3
							    // channel.
							    if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage3].Application.GetType().Equals(typeof(App_Page)))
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
				/// Frame 5 of page 3: 1215, position 5, array index 4.
				/// </summary>
				public class Control5 : MELMENEX.jaltaLor.ProductData.Channel
					{
						#region Constructor
						private Control5(MELMENEX.jaltaLor.ProductData.Channel channel)
						{
							this.ParentChannel = channel;
							// 1215 comes from 1210 plus 5; the help string matches every other
							// frame.
							Initialize(
							1215,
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

                        public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                        {
                            get
                            {
                                // Lazy creation; the nine-entry order is the same as every other
                                // frame's.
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
							    // True only for the exact App_Page type on the Page3 channel.
							    if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage3].Application.GetType().Equals(typeof(App_Page)))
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
				/// Frame 6 of page 3, with 1216 and position 6, at index 5 of the page's array.
				/// </summary>
				public class Control6 : MELMENEX.jaltaLor.ProductData.Channel
					{
						#region Constructor
						private Control6(MELMENEX.jaltaLor.ProductData.Channel channel)
						{
							this.ParentChannel = channel;
							// The caption string "Text_Controlframe6" carries the frame number, as
							// each frame's does.
							Initialize(
							1216,
							null,
							true,
							6,
							"Text_Controlframe6",
							"hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings"
							);
                        }
                        #endregion
                        #region Methods
                        /// <summary>
                        /// Returns a new frame; the page keeps the one it stores in its channels
                        /// field.
                        /// </summary>
                        public static Control6 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                        {
                            return new Control6(channel);
                        }

                        #endregion

                        public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                        {
                            get
                            {
                                // First read builds, later reads return the stored array.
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
							    // All frames of page 3 use this identical test, so they share one
							    // on/off state.
							    if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage3].Application.GetType().Equals(typeof(App_Page)))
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
				/// Frame 7 of page 3: 1217 and position 7, array index 6.
				/// </summary>
				public class Control7 : MELMENEX.jaltaLor.ProductData.Channel
					{
						#region Constructor
						private Control7(MELMENEX.jaltaLor.ProductData.Channel channel)
						{
							// Parent link stored first so initialization runs with it already set.
							this.ParentChannel = channel;
							Initialize(
							1217,
							null,
							true,
							7,
							"Text_Controlframe7",
							"hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings"
							);
                        }
                        #endregion
                        #region Methods
                        /// <summary>
                        /// Creates Control7 with the given parent; no existing instance is reused.
                        /// </summary>
                        public static Control7 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                        {
                            return new Control7(channel);
                        }

                        #endregion

                        public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                        {
                            get
                            {
                                // The array is built once per Control7 instance.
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
							    // Reports false whenever Page3's application is App_Inaktiv or any
							    // type other than App_Page.
							    if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage3].Application.GetType().Equals(typeof(App_Page)))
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
				/// Frame 8 of page 3, passing 1218 and position 8; index 7 in the page's Channels
				/// array.
				/// </summary>
				public class Control8 : MELMENEX.jaltaLor.ProductData.Channel
					{
						#region Constructor
						private Control8(MELMENEX.jaltaLor.ProductData.Channel channel)
						{
							this.ParentChannel = channel;
							// 1218 equals 1210 plus 8, following the page-3 rule.
							Initialize(
							1218,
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

                        public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                        {
                            get
                            {
                                // Null before first access; then the nine application objects stay
                                // attached to this frame.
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
							    // Navigates by enum-cast indices, so a reordering of the Pages
							    // channel's children would change which page this reads.
							    if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage3].Application.GetType().Equals(typeof(App_Page)))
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
				/// Frame 9 of page 3: 1219, position 9, array index 8.
				/// </summary>
				public class Control9 : MELMENEX.jaltaLor.ProductData.Channel
					{
						#region Constructor
						private Control9(MELMENEX.jaltaLor.ProductData.Channel channel)
						{
							this.ParentChannel = channel;
							// Last page-3 value below 1220; frames 10 to 12 continue at 1220 to
							// 1222.
							Initialize(
							1219,
							null,
							true,
							9,
							"Text_Controlframe9",
							"hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings"
							);
                        }
                        #endregion
                        #region Methods
                        /// <summary>
                        /// Single route to a Control9, used by the page's Channels getter.
                        /// </summary>
                        public static Control9 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                        {
                            return new Control9(channel);
                        }

                        #endregion

                        public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                        {
                            get
                            {
                                // Built once per instance, then returned unchanged.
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
							    // Checks the exact type App_Page on the Page3 channel's current
							    // application.
							    if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage3].Application.GetType().Equals(typeof(App_Page)))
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
				/// Frame 10 of page 3, passing 1220 and position 10; index 9 in the page's array.
				/// </summary>
				public class Control10 : MELMENEX.jaltaLor.ProductData.Channel
					{
						#region Constructor
						private Control10(MELMENEX.jaltaLor.ProductData.Channel channel)
						{
							this.ParentChannel = channel;
							// 1220 is 1210 plus 10.
							Initialize(
							1220,
							null,
							true,
							10,
							"Text_Controlframe10",
							"hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings"
							);
                        }
                        #endregion
                        #region Methods
                        /// <summary>
                        /// Returns a newly constructed Control10 with the given parent.
                        /// </summary>
                        public static Control10 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                        {
                            return new Control10(channel);
                        }

                        #endregion

                        public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                        {
                            get
                            {
                                // First read creates the nine choices; later reads reuse them.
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
							    // Same page-3 test as frames 1 to 9, so this frame switches with
							    // them.
							    if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage3].Application.GetType().Equals(typeof(App_Page)))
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
				/// Frame 11 of page 3: 1221, position 11, array index 10.
				/// </summary>
				public class Control11 : MELMENEX.jaltaLor.ProductData.Channel
					{
						#region Constructor
						private Control11(MELMENEX.jaltaLor.ProductData.Channel channel)
						{
							this.ParentChannel = channel;
							// 1221 is 1210 plus 11, one below frame 12's 1222.
							Initialize(
							1221,
							null,
							true,
							11,
							"Text_Controlframe11",
							"hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings"
							);
                        }
                        #endregion
                        #region Methods
                        /// <summary>
                        /// Factory for Control11, called when the page first fills its channels
                        /// array.
                        /// </summary>
                        public static Control11 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                        {
                            return new Control11(channel);
                        }

                        #endregion

                        public override MELMENEX.jaltaLor.ProductData.Application[] Applications
                        {
                            get
                            {
                                // Lazy, once-per-instance construction of the nine choices.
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
							    // True only while the Page3 channel's application is exactly
							    // App_Page.
							    if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage3].Application.GetType().Equals(typeof(App_Page)))
							    {
							    	return true;
							    }
				                return false;
				            }
			            }
			            #endregion						
			        }
				#endregion
				#region Controlframe12
			    public partial class Control12 : MELMENEX.jaltaLor.ProductData.Channel
					{
						#region Constructor
						/// <summary>
						/// Page 3's own Control12, a different type from ChannelPage2.Control12,
						/// even though both pass position 12 and the same caption string.
						/// </summary>
						private Control12(MELMENEX.jaltaLor.ProductData.Channel channel)
						{
							this.ParentChannel = channel;
							// 1222 is 1210 plus 12, where page 2's frame 12 passes 1122 under the
							// 1110-plus-frame rule.
							Initialize(
							1222,
							null,
							true,
							12,
							"Text_Controlframe12",
							"hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings"
							);
                        }
                        #endregion
                        #region Methods
                        /// <summary>
                        /// Called from ChannelPage3.Channels, where the name Control12 binds to
                        /// this page-3 class.
                        /// </summary>
                        public static Control12 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                        {
                            return new Control12(channel);
                        }

                        #endregion
					}
				#endregion
            }
        }
    }
}
