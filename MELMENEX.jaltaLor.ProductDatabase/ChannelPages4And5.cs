/*
 * Defines the control frames of two touch-panel pages as channels of the Pr_NORLELOR_IPPanelGrandTower
 * product: frames 13 to 16 under ChannelPage4, frames 1 to 13 under ChannelPage5, and ChannelPage5
 * itself. Each frame is built only through its static Create, which runs a private constructor
 * that links the parent and calls Initialize. Each frame lazily caches a nine-entry list of
 * applications it can be set to. Whether a frame exists is decided on every read: it looks up a
 * page channel by its channel index from the product root and tests whether that page's chosen
 * application is exactly App_Page. ChannelPage5 offers that App_Page choice and lazily builds its
 * sixteen frames in numeric order.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.ProductDatabase;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class Pr_NORLELOR_IPPanelGrandTower : MELMENEX.jaltaLor.ProductData.Product
	{



#region Pages

public partial class Pages : MELMENEX.jaltaLor.ProductData.Channel
{
#region ChannelPage4
public partial class ChannelPage4 : MELMENEX.jaltaLor.ProductData.Channel
{
#region ChannelIndex
/// <summary>
/// Zero-based positions of the sixteen frames in a page's child list: ControlN sits at index N-1,
/// e.g. Control13 = 12. ChannelPage5.Channels builds its array in this same order.
/// </summary>
public enum ChannelIndex
{
/// <summary>
/// Control1
/// </summary>
Control1 = 0,
/// <summary>
/// Control2
/// </summary>
Control2 = 1,
/// <summary>
/// Control3
/// </summary>
Control3 = 2,
/// <summary>
/// Control4
/// </summary>
Control4 = 3,
/// <summary>
/// Control5
/// </summary>
Control5 = 4,
/// <summary>
/// Control6
/// </summary>
Control6 = 5,
/// <summary>
/// Control7
/// </summary>
Control7 = 6,
/// <summary>
/// Control8
/// </summary>
Control8 = 7,
/// <summary>
/// Control9
/// </summary>
Control9 = 8,
/// <summary>
/// Control10
/// </summary>
Control10 = 9,
/// <summary>
/// Control11
/// </summary>
Control11 = 10,
/// <summary>
/// Control12
/// </summary>
Control12 = 11,
/// <summary>
/// Control13
/// </summary>
Control13 = 12,
/// <summary>
/// Control14
/// </summary>
Control14 = 13,
/// <summary>
/// Control15
/// </summary>
Control15 = 14,
/// <summary>
/// Control16
/// </summary>
Control16 = 15,
}
#endregion
#region Control13
/// <summary>
/// Frame 13 of page 4. Its Exists reads page slot index 3, while the page-5 frames read index 4, so
/// that hard-coded index is the only tie between a frame and the page that switches it on.
/// </summary>
public class Control13 : MELMENEX.jaltaLor.ProductData.Channel
{
#region Control13
/// <summary>
/// Private, so instances come only from Create; the caller passes the owning page channel.
/// </summary>
private Control13(MELMENEX.jaltaLor.ProductData.Channel channel)
{
// The parent link is set before Initialize is called, so it is already in place whenever
// Initialize runs.
this.ParentChannel = channel;
// Every frame and page here passes null for the help text and names a help key in the last argument.
// The fourth argument equals the frame number, and the text key ends in that same number (13 and
// Text_Controlframe13). Frames share the Systemsettings help key, while the page itself uses the
// shorter product key.
this.Initialize(1323, null, true, 13, "Text_Controlframe13", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
}
#endregion
/// <summary>
/// Control13 - Create
/// Text_Controlframe13
/// </summary>
public static Control13 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
{
// Each call yields a new instance with nothing cached here; one frame per slot holds only because
// the parent's Channels getter caches what it creates.
return new Control13(channel);
}
#region Applications
/// <summary>
/// The nine applications a frame can be set to, in a fixed order with App_Inaktiv first.
/// </summary>
public override Application[] Applications
{
get
{
// Built on first read only, so later reads return the same array and the same application objects
// to every caller.
if (this.applications == null)
{
// Each application is created with this frame as its owner, so these nine instances belong to this
// frame and are not shared with sibling frames.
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
App_PageLink.Create(this)};
}
return this.applications;
}
}
#endregion
#region Exists
public override bool Exists
{
get
{
// Recomputed on every read. From the product root it takes Channels[1], then that channel's child
// at index 3, and tests whether its current application's runtime type is exactly App_Page.
// GetType().Equals rejects subclasses. The lookup throws if either index is out of range or if
// that Application is null.
if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage4].Application.GetType().Equals(typeof(App_Page)))
{
// The page slot is set to App_Page, so the frame is shown.
return true;
}
else
{
// Any other choice, e.g. App_Inaktiv, hides the frame.
return false;
}
}
}
#endregion
}
#endregion

#region Control14
/// <summary>
/// Same layout as Control13 with frame number 14. It is gated by the same page slot, so frames 13
/// to 16 appear and disappear together.
/// </summary>
public class Control14 : MELMENEX.jaltaLor.ProductData.Channel
{
#region Control14
private Control14(MELMENEX.jaltaLor.ProductData.Channel channel)
{
this.ParentChannel = channel;
// First argument 1324, frame number 14, text Text_Controlframe14: these three values are all that
// set it apart from Control13.
this.Initialize(1324, null, true, 14, "Text_Controlframe14", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
}
#endregion
/// <summary>
/// Control14 - Create
/// Text_Controlframe14
/// </summary>
public static Control14 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
{
return new Control14(channel);
}
#region Applications
public override Application[] Applications
{
get
{
if (this.applications == null)
{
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
App_PageLink.Create(this)};
}
return this.applications;
}
}
#endregion
#region Exists
public override bool Exists
{
get
{
// Same test as Control13: index 3 under Channels[1], exact App_Page type.
if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage4].Application.GetType().Equals(typeof(App_Page)))
{
return true;
}
else
{
return false;
}
}
}
#endregion
}
#endregion

#region Control15
/// <summary>
/// Frame 15 of page 4, built and gated exactly like frames 13 and 14.
/// </summary>
public class Control15 : MELMENEX.jaltaLor.ProductData.Channel
{
#region Control15
private Control15(MELMENEX.jaltaLor.ProductData.Channel channel)
{
this.ParentChannel = channel;
// First argument 1325, frame number 15; the help key is the shared Systemsettings one.
this.Initialize(1325, null, true, 15, "Text_Controlframe15", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
}
#endregion
/// <summary>
/// Control15 - Create
/// Text_Controlframe15
/// </summary>
public static Control15 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
{
return new Control15(channel);
}
#region Applications
public override Application[] Applications
{
get
{
if (this.applications == null)
{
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
App_PageLink.Create(this)};
}
return this.applications;
}
}
#endregion
#region Exists
public override bool Exists
{
get
{
// Reads page slot index 3 like its siblings; changing the order of children under Channels[1]
// would silently move this frame to another page.
if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage4].Application.GetType().Equals(typeof(App_Page)))
{
return true;
}
else
{
return false;
}
}
}
#endregion
}
#endregion

#region Control16
/// <summary>
/// Last frame of page 4, frame number 16, matching ChannelIndex.Control16 = 15.
/// </summary>
public class Control16 : MELMENEX.jaltaLor.ProductData.Channel
{
#region Control16
private Control16(MELMENEX.jaltaLor.ProductData.Channel channel)
{
this.ParentChannel = channel;
// First argument 1326, frame number 16, text Text_Controlframe16.
this.Initialize(1326, null, true, 16, "Text_Controlframe16", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
}
#endregion
/// <summary>
/// Control16 - Create
/// Text_Controlframe16
/// </summary>
public static Control16 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
{
return new Control16(channel);
}
#region Applications
public override Application[] Applications
{
get
{
if (this.applications == null)
{
// The same nine choices in the same order as every other frame.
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
App_PageLink.Create(this)};
}
return this.applications;
}
}
#endregion
#region Exists
public override bool Exists
{
get
{
// Index 3 again; all four page-4 frames here give the same answer for the same page state.
if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage4].Application.GetType().Equals(typeof(App_Page)))
{
return true;
}
else
{
return false;
}
}
}
#endregion
}
#endregion
}
#endregion
#region ChannelPage5
public partial class ChannelPage5 : MELMENEX.jaltaLor.ProductData.Channel
{
#region Control1
/// <summary>
/// First frame of page 5. From here on the gating index is 4, one past the one the page-4 frames
/// use.
/// </summary>
public class Control1 : MELMENEX.jaltaLor.ProductData.Channel
{
#region Control1
private Control1(MELMENEX.jaltaLor.ProductData.Channel channel)
{
this.ParentChannel = channel;
// First argument 1411 and frame number 1; frame numbers restart at 1 for this page and follow the
// ControlN name.
this.Initialize(1411, null, true, 1, "Text_Controlframe1", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
}
#endregion
/// <summary>
/// Control1 - Create
/// Text_Controlframe1
/// </summary>
public static Control1 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
{
return new Control1(channel);
}
#region Applications
public override Application[] Applications
{
get
{
if (this.applications == null)
{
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
App_PageLink.Create(this)};
}
return this.applications;
}
}
#endregion
#region Exists
public override bool Exists
{
get
{
// Index 4 under Channels[1]. If the page at that slot is set to App_Page, every frame of page 5
// reports true at once; App_Inaktiv hides them all.
if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage5].Application.GetType().Equals(typeof(App_Page)))
{
return true;
}
else
{
return false;
}
}
}
#endregion
}
#endregion

#region Control2
/// <summary>
/// Frame 2 of page 5, the same pattern as Control1.
/// </summary>
public class Control2 : MELMENEX.jaltaLor.ProductData.Channel
{
#region Control2
private Control2(MELMENEX.jaltaLor.ProductData.Channel channel)
{
this.ParentChannel = channel;
// First argument 1412, frame number 2, text Text_Controlframe2.
this.Initialize(1412, null, true, 2, "Text_Controlframe2", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
}
#endregion
/// <summary>
/// Control2 - Create
/// Text_Controlframe2
/// </summary>
public static Control2 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
{
return new Control2(channel);
}
#region Applications
public override Application[] Applications
{
get
{
if (this.applications == null)
{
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
App_PageLink.Create(this)};
}
return this.applications;
}
}
#endregion
#region Exists
public override bool Exists
{
get
{
// Same page-5 gate at index 4.
if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage5].Application.GetType().Equals(typeof(App_Page)))
{
return true;
}
else
{
return false;
}
}
}
#endregion
}
#endregion

#region Control3
/// <summary>
/// Frame 3 of page 5; ChannelPage5.Channels places it at index 2.
/// </summary>
public class Control3 : MELMENEX.jaltaLor.ProductData.Channel
{
#region Control3
private Control3(MELMENEX.jaltaLor.ProductData.Channel channel)
{
this.ParentChannel = channel;
// First argument 1413, frame number 3.
this.Initialize(1413, null, true, 3, "Text_Controlframe3", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
}
#endregion
/// <summary>
/// Control3 - Create
/// Text_Controlframe3
/// </summary>
public static Control3 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
{
return new Control3(channel);
}
#region Applications
public override Application[] Applications
{
get
{
if (this.applications == null)
{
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
App_PageLink.Create(this)};
}
return this.applications;
}
}
#endregion
#region Exists
public override bool Exists
{
get
{
if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage5].Application.GetType().Equals(typeof(App_Page)))
{
return true;
}
else
{
return false;
}
}
}
#endregion
}
#endregion

#region Control4
/// <summary>
/// Frame 4 of page 5, at index 3 of the page's children.
/// </summary>
public class Control4 : MELMENEX.jaltaLor.ProductData.Channel
{
#region Control4
private Control4(MELMENEX.jaltaLor.ProductData.Channel channel)
{
this.ParentChannel = channel;
// First argument 1414, frame number 4, text Text_Controlframe4.
this.Initialize(1414, null, true, 4, "Text_Controlframe4", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
}
#endregion
/// <summary>
/// Control4 - Create
/// Text_Controlframe4
/// </summary>
public static Control4 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
{
return new Control4(channel);
}
#region Applications
public override Application[] Applications
{
get
{
if (this.applications == null)
{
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
App_PageLink.Create(this)};
}
return this.applications;
}
}
#endregion
#region Exists
public override bool Exists
{
get
{
if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage5].Application.GetType().Equals(typeof(App_Page)))
{
return true;
}
else
{
return false;
}
}
}
#endregion
}
#endregion

#region Control5
/// <summary>
/// Frame 5 of page 5; its number 5 is not the page number, which comes from ChannelPage5's own
/// Initialize.
/// </summary>
public class Control5 : MELMENEX.jaltaLor.ProductData.Channel
{
#region Control5
private Control5(MELMENEX.jaltaLor.ProductData.Channel channel)
{
this.ParentChannel = channel;
// First argument 1415, frame number 5.
this.Initialize(1415, null, true, 5, "Text_Controlframe5", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
}
#endregion
/// <summary>
/// Control5 - Create
/// Text_Controlframe5
/// </summary>
public static Control5 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
{
return new Control5(channel);
}
#region Applications
public override Application[] Applications
{
get
{
if (this.applications == null)
{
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
App_PageLink.Create(this)};
}
return this.applications;
}
}
#endregion
#region Exists
public override bool Exists
{
get
{
if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage5].Application.GetType().Equals(typeof(App_Page)))
{
return true;
}
else
{
return false;
}
}
}
#endregion
}
#endregion

#region Control6
/// <summary>
/// Frame 6 of page 5, at index 5 of the page's children.
/// </summary>
public class Control6 : MELMENEX.jaltaLor.ProductData.Channel
{
#region Control6
private Control6(MELMENEX.jaltaLor.ProductData.Channel channel)
{
this.ParentChannel = channel;
// First argument 1416, frame number 6, text Text_Controlframe6.
this.Initialize(1416, null, true, 6, "Text_Controlframe6", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
}
#endregion
/// <summary>
/// Control6 - Create
/// Text_Controlframe6
/// </summary>
public static Control6 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
{
return new Control6(channel);
}
#region Applications
public override Application[] Applications
{
get
{
if (this.applications == null)
{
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
App_PageLink.Create(this)};
}
return this.applications;
}
}
#endregion
#region Exists
public override bool Exists
{
get
{
if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage5].Application.GetType().Equals(typeof(App_Page)))
{
return true;
}
else
{
return false;
}
}
}
#endregion
}
#endregion

#region Control7
/// <summary>
/// Frame 7 of page 5.
/// </summary>
public class Control7 : MELMENEX.jaltaLor.ProductData.Channel
{
#region Control7
private Control7(MELMENEX.jaltaLor.ProductData.Channel channel)
{
this.ParentChannel = channel;
// First argument 1417, frame number 7.
this.Initialize(1417, null, true, 7, "Text_Controlframe7", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
}
#endregion
/// <summary>
/// Control7 - Create
/// Text_Controlframe7
/// </summary>
public static Control7 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
{
return new Control7(channel);
}
#region Applications
public override Application[] Applications
{
get
{
if (this.applications == null)
{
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
App_PageLink.Create(this)};
}
return this.applications;
}
}
#endregion
#region Exists
public override bool Exists
{
get
{
if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage5].Application.GetType().Equals(typeof(App_Page)))
{
return true;
}
else
{
return false;
}
}
}
#endregion
}
#endregion

#region Control8
/// <summary>
/// Frame 8 of page 5, at index 7 of the page's children.
/// </summary>
public class Control8 : MELMENEX.jaltaLor.ProductData.Channel
{
#region Control8
private Control8(MELMENEX.jaltaLor.ProductData.Channel channel)
{
this.ParentChannel = channel;
// First argument 1418, frame number 8.
this.Initialize(1418, null, true, 8, "Text_Controlframe8", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
}
#endregion
/// <summary>
/// Control8 - Create
/// Text_Controlframe8
/// </summary>
public static Control8 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
{
return new Control8(channel);
}
#region Applications
public override Application[] Applications
{
get
{
if (this.applications == null)
{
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
App_PageLink.Create(this)};
}
return this.applications;
}
}
#endregion
#region Exists
public override bool Exists
{
get
{
if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage5].Application.GetType().Equals(typeof(App_Page)))
{
return true;
}
else
{
return false;
}
}
}
#endregion
}
#endregion

#region Control9
/// <summary>
/// Frame 9 of page 5.
/// </summary>
public class Control9 : MELMENEX.jaltaLor.ProductData.Channel
{
#region Control9
private Control9(MELMENEX.jaltaLor.ProductData.Channel channel)
{
this.ParentChannel = channel;
// First argument 1419, frame number 9, text Text_Controlframe9.
this.Initialize(1419, null, true, 9, "Text_Controlframe9", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
}
#endregion
/// <summary>
/// Control9 - Create
/// Text_Controlframe9
/// </summary>
public static Control9 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
{
return new Control9(channel);
}
#region Applications
public override Application[] Applications
{
get
{
if (this.applications == null)
{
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
App_PageLink.Create(this)};
}
return this.applications;
}
}
#endregion
#region Exists
public override bool Exists
{
get
{
if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage5].Application.GetType().Equals(typeof(App_Page)))
{
return true;
}
else
{
return false;
}
}
}
#endregion
}
#endregion

#region Control10
/// <summary>
/// Frame 10 of page 5, at index 9 of the page's children.
/// </summary>
public class Control10 : MELMENEX.jaltaLor.ProductData.Channel
{
#region Control10
private Control10(MELMENEX.jaltaLor.ProductData.Channel channel)
{
this.ParentChannel = channel;
// First argument 1420, frame number 10; from here the first argument tracks the frame number plus
// 1410.
this.Initialize(1420, null, true, 10, "Text_Controlframe10", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
}
#endregion
/// <summary>
/// Control10 - Create
/// Text_Controlframe10
/// </summary>
public static Control10 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
{
return new Control10(channel);
}
#region Applications
public override Application[] Applications
{
get
{
if (this.applications == null)
{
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
App_PageLink.Create(this)};
}
return this.applications;
}
}
#endregion
#region Exists
public override bool Exists
{
get
{
if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage5].Application.GetType().Equals(typeof(App_Page)))
{
return true;
}
else
{
return false;
}
}
}
#endregion
}
#endregion

#region Control11
/// <summary>
/// Frame 11 of page 5.
/// </summary>
public class Control11 : MELMENEX.jaltaLor.ProductData.Channel
{
#region Control11
private Control11(MELMENEX.jaltaLor.ProductData.Channel channel)
{
this.ParentChannel = channel;
// First argument 1421, frame number 11.
this.Initialize(1421, null, true, 11, "Text_Controlframe11", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
}
#endregion
/// <summary>
/// Control11 - Create
/// Text_Controlframe11
/// </summary>
public static Control11 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
{
return new Control11(channel);
}
#region Applications
public override Application[] Applications
{
get
{
if (this.applications == null)
{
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
App_PageLink.Create(this)};
}
return this.applications;
}
}
#endregion
#region Exists
public override bool Exists
{
get
{
if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage5].Application.GetType().Equals(typeof(App_Page)))
{
return true;
}
else
{
return false;
}
}
}
#endregion
}
#endregion

#region Control12
/// <summary>
/// Frame 12 of page 5, at index 11 of the page's children.
/// </summary>
public class Control12 : MELMENEX.jaltaLor.ProductData.Channel
{
#region Control12
private Control12(MELMENEX.jaltaLor.ProductData.Channel channel)
{
this.ParentChannel = channel;
// First argument 1422, frame number 12, text Text_Controlframe12.
this.Initialize(1422, null, true, 12, "Text_Controlframe12", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
}
#endregion
/// <summary>
/// Control12 - Create
/// Text_Controlframe12
/// </summary>
public static Control12 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
{
return new Control12(channel);
}
#region Applications
public override Application[] Applications
{
get
{
if (this.applications == null)
{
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
App_PageLink.Create(this)};
}
return this.applications;
}
}
#endregion
#region Exists
public override bool Exists
{
get
{
// Page-5 gate at index 4, exact App_Page type.
if (this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage5].Application.GetType().Equals(typeof(App_Page)))
{
return true;
}
else
{
return false;
}
}
}
#endregion
}
#endregion

#region Control13
public partial class Control13 : MELMENEX.jaltaLor.ProductData.Channel
{
#region Control13
/// <summary>
/// Frame 13 of page 5: first argument 1423, frame number 13. It shares the Control13 name with the
/// page-4 frame but is a separate nested type with its own arguments.
/// </summary>
private Control13(MELMENEX.jaltaLor.ProductData.Channel channel)
{
this.ParentChannel = channel;
this.Initialize(1423, null, true, 13, "Text_Controlframe13", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
}
#endregion
/// <summary>
/// Control13 - Create
/// Text_Controlframe13
/// </summary>
public static Control13 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
{
// Used by ChannelPage5.Channels to fill index 12.
return new Control13(channel);
}
}
#endregion

#region ChannelPage5
/// <summary>
/// The page itself is a channel; it is built through Create with its parent, like the frames.
/// </summary>
private ChannelPage5(MELMENEX.jaltaLor.ProductData.Channel channel)
{
this.ParentChannel = channel;
// Page number 5 matches Text_Page5. The help key is the product-level one, without the
// Systemsettings suffix the frames use.
this.Initialize(1400, null, true, 5, "Text_Page5", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower");
}
#endregion
/// <summary>
/// ChannelPage5 - Create
/// Text_Page5
/// </summary>
public static ChannelPage5 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
{
// Returns a new page each call; caching happens in the caller's Channels getter.
return new ChannelPage5(channel);
}
#region Applications
public override Application[] Applications
{
get
{
if (this.applications == null)
{
// Two choices only: App_Inaktiv or App_Page. App_Page is the exact type the page-5 frames' Exists
// getters look for at Product.Channels[1].Channels[4].
this.applications = new Application[]
{
App_Inaktiv.Create(this),
App_Page.Create(this)};
}
// Same cached array on every later read.
return this.applications;
}
}
#endregion
#region Channels
public override Channel[] Channels
{
get
{
// Built once on first read; the frames created here are the instances that later Applications and
// Exists calls run on.
if (this.channels == null)
{
// Sixteen frames in numeric order, so index i holds Control(i+1), matching ChannelIndex; e.g.
// Channels[12] is Control13. Each frame gets this page as its parent.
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
Control16.Create(this)};
}
// Returns the cached array; reordering it would shift every position that ChannelIndex names.
return this.channels;
}
}
#endregion
}
#endregion
}
#endregion
}
}
