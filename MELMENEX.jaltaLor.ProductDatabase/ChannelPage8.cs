/*
 * Declares the channel tree of one touch panel product: a top level with two channel indexes, a
 * Pages level with eight page indexes, and the eighth page with sixteen control indexes, of which
 * only controls 15 and 16 are defined here. Each control is built through its static Create with
 * its parent channel. On first read it fills its list of selectable applications and then keeps
 * it. It reports whether it exists by looking up the application chosen for page 8. Those lookups
 * use the indexes Pages = 1 and ChannelPage8 = 7, which match only while the product's tree keeps
 * that order.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class Pr_NORLELOR_IPPanelGrandTower : Product
	{
		/// <summary>
		/// Indexes into the product's top-level channels; both Exists checks rely on Pages being 1.
		/// </summary>
		public enum ChannelIndex : int
		{
			Scenesactuators = 0,
			Pages = 1,
		}
		public partial class Pages : Channel
		{
			/// <summary>
			/// ChannelPage8 = 7 is the second index both Exists checks use.
			/// </summary>
			public enum ChannelIndex : int
			{
				ChannelPage1 = 0,
				ChannelPage2 = 1,
				ChannelPage3 = 2,
				ChannelPage4 = 3,
				ChannelPage5 = 4,
				ChannelPage6 = 5,
				ChannelPage7 = 6,
				ChannelPage8 = 7,
			}
			/// <summary>The eighth channelpage of the client panel.</summary>
			public partial class ChannelPage8 : Channel
			{
				public enum ChannelIndex : int
				{
					Control1 = 0,
					Control2 = 1,
					Control3 = 2,
					Control4 = 3,
					Control5 = 4,
					Control6 = 5,
					Control7 = 6,
					Control8 = 7,
					Control9 = 8,
					Control10 = 9,
					Control11 = 10,
					Control12 = 11,
					Control13 = 12,
					Control14 = 13,
					Control15 = 14,
					Control16 = 15,
				}
				/// <summary>Position in the control grid = 15</summary>
				public class Control15 : Channel
				{
					/// <summary>
					/// The constructor is private by default, so Create is the only way to build
					/// this control from outside the class.
					/// </summary>
					Control15(Channel channel)
					{
						this.ParentChannel = channel;
						// The fourth argument, 15, matches the grid position in the summary;
						// Control16 makes the same call with 1726, 16 and its own text key.
						this.Initialize(1725, null, true, 15, "Text_Controlframe15", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
					}
					public static Control15 Create(Channel channel)
					{
						return new Control15(channel);
					}
					public override Application[] Applications
					{
						get
						{
							// Built once on first read and cached in the inherited field, so later
							// reads return the same array and the same application objects, each
							// created with this control as its owner.
							if(applications == null)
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
									App_PageLink.Create(this)
								};
							}
							return this.applications;
						}
					}
					//Ob der Kanal existiert, wird durch die Application des Kanals "Page 8" bestimmt
					public override bool Exists
					{
						get
						{
							// Channels[1] is the Pages channel and Channels[7] its ChannelPage8,
							// as the enums give them; GetType().Equals matches App_Page exactly,
							// so a subclass of App_Page gives false, and a null Application
							// throws.
							if(this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage8].Application.GetType().Equals(typeof(App_Page)))
								return true;
							else
								return false;
						}
					}
				}
				/// <summary>Positon in the grid = 16</summary>
				public class Control16 : Channel
				{
					Control16(Channel channel)
					{
						this.ParentChannel = channel;
						this.Initialize(1726, null, true, 16, "Text_Controlframe16", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
					}
					public static Control16 Create(Channel channel)
					{
						return new Control16(channel);
					}
					public override Application[] Applications
					{
						get
						{
							// Same lazy caching and the same nine applications, in the same order,
							// as Control15.
							if(applications == null)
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
									App_PageLink.Create(this)
								};
							}
							return this.applications;
						}
					}
					//Ob der Kanal existiert, wird durch die Application des Kanals "Page 8" bestimmt
					public override bool Exists
					{
						get
						{
							// Same test as Control15, so both controls appear or disappear
							// together.
							if(this.Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage8].Application.GetType().Equals(typeof(App_Page)))
								return true;
							else
								return false;
						}
					}
				}
			}
		}
	}
}
