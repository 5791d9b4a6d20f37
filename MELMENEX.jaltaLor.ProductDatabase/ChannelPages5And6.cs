/*
 * Defines nested Channel subclasses under the Grand Tower panel's Pages channel: the last four
 * control slots of page five, an index enum for sixteen slots, and page six with its own control
 * classes. Each page or control is built through a static Create factory, which sets ParentChannel
 * and then calls Initialize. A page lazily fills its Channels array with its controls. Every
 * control lazily builds its own list of nine selectable applications. A control reports Exists
 * only while the matching page channel under Product.Channels[1] has exactly App_Page as its
 * selected application, and page six offers only App_Inaktiv or App_Page for that choice.
 */
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class Pr_NORLELOR_IPPanelGrandTower : Product
	{
		public partial class Pages : Channel
		{
			public partial class ChannelPage5 : Channel
			{
				public partial class Control13 : Channel
				{
					/// <summary>
					/// Builds the nine selectable functions on the first read and stores them in
					/// the applications field, so every later read returns that same array and the
					/// same Application objects.
					/// </summary>
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								// The array positions are fixed here: index 0 is App_Inaktiv and
								// index 8 is App_PageLink. Reordering or inserting an entry
								// changes which function a given index denotes.
								applications = new Application[9];
								// Each factory is passed this control as its owner, so the entries
								// are created per control instance rather than once for the page.
								applications[0] = App_Inaktiv.Create(this);
								applications[1] = App_Switch.Create(this);
								applications[2] = App_RockerSwitch.Create(this);
								applications[3] = App_DimmerSlider.Create(this);
								applications[4] = App_ValueSlider.Create(this);
								applications[5] = App_Blind.Create(this);
								applications[6] = App_Scene.Create(this);
								applications[7] = App_Display.Create(this);
								applications[8] = App_PageLink.Create(this);
							}
							return applications;
						}
					}

					/// <summary>
					/// The control is visible only while the fifth child of Product.Channels[1]
					/// (zero-based index 4) has App_Page selected as its application.
					/// </summary>
					public override bool Exists
					{
						get
						{
							// GetType().Equals demands the exact type App_Page, so a subclass of
							// App_Page would give false. Application is dereferenced directly and
							// must be non-null whenever Exists is read. Example: with App_Inaktiv
							// selected on that channel, the test fails and Exists is false.
							if (Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage5].Application.GetType().Equals(typeof(App_Page)))
								return true;
							else
								return false;
						}
					}
				}
				/// <summary>
				/// The fourteenth slot of page five, with the same nine functions and the same
				/// visibility rule as Control13; only the values given to Initialize differ.
				/// </summary>
				public class Control14 : Channel
				{
					/// <summary>
					/// The constructor has no access modifier and is therefore private, so
					/// instances come only from Create.
					/// </summary>
					Control14(Channel channel)
					{
						// ParentChannel is assigned before Initialize, so the parent link is
						// already in place when initialization runs.
						ParentChannel = channel;
						// The values here are specific to this slot: 1424, the slot number 14 and
						// the text key Text_Controlframe14. The help key is the same for every
						// control in this document.
						Initialize(1424, null, true, 14, "Text_Controlframe14", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
					}

					/// <summary>
					/// This factory always returns a new instance bound to the given parent
					/// channel.
					/// </summary>
					public static Control14 Create(Channel channel)
					{
						return new Control14(channel);
					}
					/// <summary>
					/// The same lazy nine-entry list as Control13, built once per Control14
					/// instance.
					/// </summary>
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								applications = new Application[9];
								applications[0] = App_Inaktiv.Create(this);
								applications[1] = App_Switch.Create(this);
								applications[2] = App_RockerSwitch.Create(this);
								applications[3] = App_DimmerSlider.Create(this);
								applications[4] = App_ValueSlider.Create(this);
								applications[5] = App_Blind.Create(this);
								applications[6] = App_Scene.Create(this);
								applications[7] = App_Display.Create(this);
								applications[8] = App_PageLink.Create(this);
							}
							return applications;
						}
					}

					/// <summary>
					/// The path starts from Product rather than ParentChannel. Moving this page to
					/// another index therefore means changing the 4 here and in every sibling
					/// control.
					/// </summary>
					public override bool Exists
					{
						get
						{
							if (Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage5].Application.GetType().Equals(typeof(App_Page)))
								return true;
							else
								return false;
						}
					}
				}
				/// <summary>
				/// The fifteenth slot of page five, built like Control14 but with 1425, 15 and
				/// Text_Controlframe15.
				/// </summary>
				public class Control15 : Channel
				{
					Control15(Channel channel)
					{
						ParentChannel = channel;
						Initialize(1425, null, true, 15, "Text_Controlframe15", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
					}

					public static Control15 Create(Channel channel)
					{
						return new Control15(channel);
					}
					/// <summary>
					/// This list keeps the same order as the other slots, so a given index selects
					/// the same kind of function on every control.
					/// </summary>
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								applications = new Application[9];
								applications[0] = App_Inaktiv.Create(this);
								applications[1] = App_Switch.Create(this);
								applications[2] = App_RockerSwitch.Create(this);
								applications[3] = App_DimmerSlider.Create(this);
								applications[4] = App_ValueSlider.Create(this);
								applications[5] = App_Blind.Create(this);
								applications[6] = App_Scene.Create(this);
								applications[7] = App_Display.Create(this);
								applications[8] = App_PageLink.Create(this);
							}
							return applications;
						}
					}

					public override bool Exists
					{
						get
						{
							// Returns true only for an exact App_Page match on the fifth page
							// channel; any other selected application hides this slot.
							if (Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage5].Application.GetType().Equals(typeof(App_Page)))
								return true;
							else
								return false;
						}
					}
				}
				/// <summary>
				/// The last slot of page five; Initialize receives 1426, 16 and
				/// Text_Controlframe16.
				/// </summary>
				public class Control16 : Channel
				{
					Control16(Channel channel)
					{
						ParentChannel = channel;
						Initialize(1426, null, true, 16, "Text_Controlframe16", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
					}

					public static Control16 Create(Channel channel)
					{
						return new Control16(channel);
					}
					/// <summary>
					/// The entries are created only on first access, so constructing the control
					/// through Create does not yet build any Application.
					/// </summary>
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								applications = new Application[9];
								applications[0] = App_Inaktiv.Create(this);
								applications[1] = App_Switch.Create(this);
								applications[2] = App_RockerSwitch.Create(this);
								applications[3] = App_DimmerSlider.Create(this);
								applications[4] = App_ValueSlider.Create(this);
								applications[5] = App_Blind.Create(this);
								applications[6] = App_Scene.Create(this);
								applications[7] = App_Display.Create(this);
								applications[8] = App_PageLink.Create(this);
							}
							return applications;
						}
					}

					public override bool Exists
					{
						get
						{
							// Like its siblings, this rule reads the page channel on every call
							// instead of caching the result, so a change to the page's application
							// shows on the next read.
							if (Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage5].Application.GetType().Equals(typeof(App_Page)))
								return true;
							else
								return false;
						}
					}
				}


				/// <summary>
				/// Names the sixteen control positions with zero-based values, from Control1 = 0 to
				/// Control16 = 15. These match the array slots that ChannelPage6.Channels fills;
				/// for example, Control13 is 12 and that page stores Control13 in channels[12].
				/// </summary>
				public enum ChannelIndex
				{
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
					/// The trailing comma is allowed in C#. A member added after Control16 would
					/// get the value 16, one past the last index of a sixteen-slot array.
					/// </summary>
					Control16,
				}
			}

			//ChannelPage6

			public partial class ChannelPage6 : Channel
			{
				/// <summary>
				/// The constructor is private, so the page can be obtained only through Create.
				/// </summary>
				private ChannelPage6(Channel channel)
				{
					ParentChannel = channel;
					// Unlike the control slots, this help key has no $Systemsettings suffix. The
					// value 6 follows the page number, as the control slots pass their slot
					// number.
					Initialize(1500, null, true, 6, "Text_Page6", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower");
				}

				public static ChannelPage6 Create(Channel channel)
				{
					return new ChannelPage6(channel);
				}

				#region Applications
				/// <summary>
				/// Page six can only be off or on: index 0 is App_Inaktiv and index 1 is App_Page.
				/// If this page is the channel at Product.Channels[1].Channels[5], choosing index 1
				/// is what makes its sixteen controls report Exists as true.
				/// </summary>
				public override Application[] Applications
				{
					get
					{
						if (applications == null)
						{
							applications = new Application[2];
							applications[0] = App_Inaktiv.Create(this);
							applications[1] = App_Page.Create(this);
						}
						return applications;
					}
				}
				#endregion

				#region Channels
				/// <summary>
				/// Creates the sixteen control slots on first access and stores them in channels,
				/// passing this page to each one as its parent.
				/// </summary>
				public override Channel[] Channels
				{
					get
					{
						if (channels == null)
						{
							// Each array index is the slot number minus one; for example,
							// channels[12] holds Control13, in line with ChannelIndex. Inside this
							// class the names Control1 to Control16 resolve to ChannelPage6's own
							// nested types, not to page five's.
							channels = new Channel[16];
							channels[0] = Control1.Create(this);
							channels[1] = Control2.Create(this);
							channels[2] = Control3.Create(this);
							channels[3] = Control4.Create(this);
							channels[4] = Control5.Create(this);
							channels[5] = Control6.Create(this);
							channels[6] = Control7.Create(this);
							channels[7] = Control8.Create(this);
							channels[8] = Control9.Create(this);
							channels[9] = Control10.Create(this);
							channels[10] = Control11.Create(this);
							channels[11] = Control12.Create(this);
							channels[12] = Control13.Create(this);
							channels[13] = Control14.Create(this);
							channels[14] = Control15.Create(this);
							channels[15] = Control16.Create(this);
						}
						return channels;
					}
				}
				#region Control1
				/// <summary>
				/// The first slot of page six. Page six's controls mirror page five's, but they
				/// pass their own Initialize values and read the sixth page channel for visibility.
				/// </summary>
				public class Control1 : Channel
				{
					/// <summary>
					/// Declared private explicitly, so Create is the only way to build this
					/// control.
					/// </summary>
					private Control1(Channel channel)
					{
						ParentChannel = channel;
						// The first value is 1510 plus the slot number, so it rises by one per
						// slot: 1511 here and 1523 for Control13.
						Initialize(1511, null, true, 1, "Text_Controlframe1", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
					}

					public static Control1 Create(Channel channel)
					{
						return new Control1(channel);
					}
					#region Applications
					/// <summary>
					/// The same nine functions as on page five, created lazily for this instance.
					/// </summary>
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								applications = new Application[9];
								applications[0] = App_Inaktiv.Create(this);
								applications[1] = App_Switch.Create(this);
								applications[2] = App_RockerSwitch.Create(this);
								applications[3] = App_DimmerSlider.Create(this);
								applications[4] = App_ValueSlider.Create(this);
								applications[5] = App_Blind.Create(this);
								applications[6] = App_Scene.Create(this);
								applications[7] = App_Display.Create(this);
								applications[8] = App_PageLink.Create(this);
							}
							return applications;
						}
					}
					#endregion

					public override bool Exists
					{
						get
						{
							// Index 5 is the sixth child of Product.Channels[1], and this is the
							// only difference from page five's rule, which uses index 4. Example:
							// selecting App_Page on that channel turns the result from false to
							// true.
							if (Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage6].Application.GetType().Equals(typeof(App_Page)))
								return true;
							else
								return false;
						}
					}
				}
				#endregion

				#region Control2
				/// <summary>
				/// The second slot of page six; Initialize receives 1512, 2 and Text_Controlframe2.
				/// </summary>
				public class Control2 : Channel
				{
					private Control2(Channel channel)
					{
						ParentChannel = channel;
						Initialize(1512, null, true, 2, "Text_Controlframe2", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
					}

					public static Control2 Create(Channel channel)
					{
						return new Control2(channel);
					}

					#region Applications
					/// <summary>
					/// Built independently from Control1's list, so each slot keeps its own
					/// Application objects.
					/// </summary>
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								applications = new Application[9];
								applications[0] = App_Inaktiv.Create(this);
								applications[1] = App_Switch.Create(this);
								applications[2] = App_RockerSwitch.Create(this);
								applications[3] = App_DimmerSlider.Create(this);
								applications[4] = App_ValueSlider.Create(this);
								applications[5] = App_Blind.Create(this);
								applications[6] = App_Scene.Create(this);
								applications[7] = App_Display.Create(this);
								applications[8] = App_PageLink.Create(this);
							}
							return applications;
						}
					}
					#endregion

					public override bool Exists
					{
						get
						{
							// Reads the same sixth page channel as Control1, so all slots of page
							// six appear or disappear together.
							if (Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage6].Application.GetType().Equals(typeof(App_Page)))
								return true;
							else
								return false;
						}
					}
				}
				#endregion
				#region Control3
				/// <summary>
				/// The third slot of page six, with 1513, 3 and Text_Controlframe3.
				/// </summary>
				public class Control3 : Channel
				{
					private Control3(Channel channel)
					{
						ParentChannel = channel;
						Initialize(1513, null, true, 3, "Text_Controlframe3", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
					}

					public static Control3 Create(Channel channel)
					{
						return new Control3(channel);
					}

					#region Applications
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								applications = new Application[9];
								applications[0] = App_Inaktiv.Create(this);
								applications[1] = App_Switch.Create(this);
								applications[2] = App_RockerSwitch.Create(this);
								applications[3] = App_DimmerSlider.Create(this);
								applications[4] = App_ValueSlider.Create(this);
								applications[5] = App_Blind.Create(this);
								applications[6] = App_Scene.Create(this);
								applications[7] = App_Display.Create(this);
								applications[8] = App_PageLink.Create(this);
							}
							return applications;
						}
					}
					#endregion

					public override bool Exists
					{
						get
						{
							// The if/else simply returns the result of the type comparison: true
							// for App_Page, false for anything else.
							if (Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage6].Application.GetType().Equals(typeof(App_Page)))
								return true;
							else
								return false;
						}
					}
				}
				#endregion

				#region Control4
				/// <summary>
				/// The fourth slot of page six, with 1514, 4 and Text_Controlframe4.
				/// </summary>
				public class Control4 : Channel
				{
					private Control4(Channel channel)
					{
						ParentChannel = channel;
						Initialize(1514, null, true, 4, "Text_Controlframe4", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
					}

					public static Control4 Create(Channel channel)
					{
						return new Control4(channel);
					}

					#region Applications
					/// <summary>
					/// The null check means the array is built once. Reassigning applications to
					/// null elsewhere would cause new Application objects to be created on the next
					/// read.
					/// </summary>
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								applications = new Application[9];
								applications[0] = App_Inaktiv.Create(this);
								applications[1] = App_Switch.Create(this);
								applications[2] = App_RockerSwitch.Create(this);
								applications[3] = App_DimmerSlider.Create(this);
								applications[4] = App_ValueSlider.Create(this);
								applications[5] = App_Blind.Create(this);
								applications[6] = App_Scene.Create(this);
								applications[7] = App_Display.Create(this);
								applications[8] = App_PageLink.Create(this);
							}
							return applications;
						}
					}
					#endregion

					public override bool Exists
					{
						get
						{
							// As on page five, this check requires the sixth page channel to have
							// a selected application, because GetType is called on it directly.
							if (Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage6].Application.GetType().Equals(typeof(App_Page)))
								return true;
							else
								return false;
						}
					}
				}
				#endregion

				#region Control5
				/// <summary>
				/// The fifth slot of page six, with 1515, 5 and Text_Controlframe5.
				/// </summary>
				public class Control5 : Channel
				{
					private Control5(Channel channel)
					{
						ParentChannel = channel;
						Initialize(1515, null, true, 5, "Text_Controlframe5", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
					}

					public static Control5 Create(Channel channel)
					{
						return new Control5(channel);
					}

					#region Applications
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								applications = new Application[9];
								applications[0] = App_Inaktiv.Create(this);
								applications[1] = App_Switch.Create(this);
								applications[2] = App_RockerSwitch.Create(this);
								applications[3] = App_DimmerSlider.Create(this);
								applications[4] = App_ValueSlider.Create(this);
								applications[5] = App_Blind.Create(this);
								applications[6] = App_Scene.Create(this);
								applications[7] = App_Display.Create(this);
								applications[8] = App_PageLink.Create(this);
							}
							return applications;
						}
					}
					#endregion

					public override bool Exists
					{
						get
						{
							if (Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage6].Application.GetType().Equals(typeof(App_Page)))
								return true;
							else
								return false;
						}
					}
				}
				#endregion

				#region Control6
				/// <summary>
				/// The sixth slot of page six, with 1516, 6 and Text_Controlframe6.
				/// </summary>
				public class Control6 : Channel
				{
					private Control6(Channel channel)
					{
						ParentChannel = channel;
						Initialize(1516, null, true, 6, "Text_Controlframe6", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
					}

					public static Control6 Create(Channel channel)
					{
						return new Control6(channel);
					}

					#region Applications
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								applications = new Application[9];
								applications[0] = App_Inaktiv.Create(this);
								applications[1] = App_Switch.Create(this);
								applications[2] = App_RockerSwitch.Create(this);
								applications[3] = App_DimmerSlider.Create(this);
								applications[4] = App_ValueSlider.Create(this);
								applications[5] = App_Blind.Create(this);
								applications[6] = App_Scene.Create(this);
								applications[7] = App_Display.Create(this);
								applications[8] = App_PageLink.Create(this);
							}
							return applications;
						}
					}
					#endregion

					public override bool Exists
					{
						get
						{
							if (Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage6].Application.GetType().Equals(typeof(App_Page)))
								return true;
							else
								return false;
						}
					}
				}
				#endregion

				#region Control7
				/// <summary>
				/// The seventh slot of page six, with 1517, 7 and Text_Controlframe7.
				/// </summary>
				public class Control7 : Channel
				{
					private Control7(Channel channel)
					{
						ParentChannel = channel;
						Initialize(1517, null, true, 7, "Text_Controlframe7", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
					}

					public static Control7 Create(Channel channel)
					{
						return new Control7(channel);
					}

					#region Applications
					/// <summary>
					/// Index 7 is App_Display and index 8 is App_PageLink, the same positions as in
					/// every other slot's list.
					/// </summary>
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								applications = new Application[9];
								applications[0] = App_Inaktiv.Create(this);
								applications[1] = App_Switch.Create(this);
								applications[2] = App_RockerSwitch.Create(this);
								applications[3] = App_DimmerSlider.Create(this);
								applications[4] = App_ValueSlider.Create(this);
								applications[5] = App_Blind.Create(this);
								applications[6] = App_Scene.Create(this);
								applications[7] = App_Display.Create(this);
								applications[8] = App_PageLink.Create(this);
							}
							return applications;
						}
					}
					#endregion

					public override bool Exists
					{
						get
						{
							if (Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage6].Application.GetType().Equals(typeof(App_Page)))
								return true;
							else
								return false;
						}
					}
				}
				#endregion

				#region Control8
				/// <summary>
				/// The eighth slot of page six, with 1518, 8 and Text_Controlframe8.
				/// </summary>
				public class Control8 : Channel
				{
					private Control8(Channel channel)
					{
						ParentChannel = channel;
						Initialize(1518, null, true, 8, "Text_Controlframe8", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
					}

					public static Control8 Create(Channel channel)
					{
						return new Control8(channel);
					}

					#region Applications
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								applications = new Application[9];
								applications[0] = App_Inaktiv.Create(this);
								applications[1] = App_Switch.Create(this);
								applications[2] = App_RockerSwitch.Create(this);
								applications[3] = App_DimmerSlider.Create(this);
								applications[4] = App_ValueSlider.Create(this);
								applications[5] = App_Blind.Create(this);
								applications[6] = App_Scene.Create(this);
								applications[7] = App_Display.Create(this);
								applications[8] = App_PageLink.Create(this);
							}
							return applications;
						}
					}
					#endregion

					public override bool Exists
					{
						get
						{
							if (Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage6].Application.GetType().Equals(typeof(App_Page)))
								return true;
							else
								return false;
						}
					}
				}
				#endregion

				#region Control9
				/// <summary>
				/// The ninth slot of page six, with 1519, 9 and Text_Controlframe9.
				/// </summary>
				public class Control9 : Channel
				{
					private Control9(Channel channel)
					{
						ParentChannel = channel;
						Initialize(1519, null, true, 9, "Text_Controlframe9", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
					}

					public static Control9 Create(Channel channel)
					{
						return new Control9(channel);
					}

					#region Applications
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								applications = new Application[9];
								applications[0] = App_Inaktiv.Create(this);
								applications[1] = App_Switch.Create(this);
								applications[2] = App_RockerSwitch.Create(this);
								applications[3] = App_DimmerSlider.Create(this);
								applications[4] = App_ValueSlider.Create(this);
								applications[5] = App_Blind.Create(this);
								applications[6] = App_Scene.Create(this);
								applications[7] = App_Display.Create(this);
								applications[8] = App_PageLink.Create(this);
							}
							return applications;
						}
					}
					#endregion

					public override bool Exists
					{
						get
						{
							if (Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage6].Application.GetType().Equals(typeof(App_Page)))
								return true;
							else
								return false;
						}
					}
				}
				#endregion
				#region Control10
				/// <summary>
				/// The tenth slot of page six; here the first Initialize value becomes 1520 and the
				/// slot number becomes two digits, with Text_Controlframe10.
				/// </summary>
				public class Control10 : Channel
				{
					private Control10(Channel channel)
					{
						ParentChannel = channel;
						Initialize(1520, null, true, 10, "Text_Controlframe10", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
					}

					public static Control10 Create(Channel channel)
					{
						return new Control10(channel);
					}

					#region Applications
					/// <summary>
					/// The list is sized exactly 9, so adding a function means enlarging this array
					/// as well as adding an assignment.
					/// </summary>
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								applications = new Application[9];
								applications[0] = App_Inaktiv.Create(this);
								applications[1] = App_Switch.Create(this);
								applications[2] = App_RockerSwitch.Create(this);
								applications[3] = App_DimmerSlider.Create(this);
								applications[4] = App_ValueSlider.Create(this);
								applications[5] = App_Blind.Create(this);
								applications[6] = App_Scene.Create(this);
								applications[7] = App_Display.Create(this);
								applications[8] = App_PageLink.Create(this);
							}
							return applications;
						}
					}
					#endregion

					public override bool Exists
					{
						get
						{
							if (Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage6].Application.GetType().Equals(typeof(App_Page)))
								return true;
							else
								return false;
						}
					}
				}
				#endregion

				#region Control11
				/// <summary>
				/// The eleventh slot of page six, with 1521, 11 and Text_Controlframe11.
				/// </summary>
				public class Control11 : Channel
				{
					private Control11(Channel channel)
					{
						ParentChannel = channel;
						Initialize(1521, null, true, 11, "Text_Controlframe11", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
					}

					public static Control11 Create(Channel channel)
					{
						return new Control11(channel);
					}

					#region Applications
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								applications = new Application[9];
								applications[0] = App_Inaktiv.Create(this);
								applications[1] = App_Switch.Create(this);
								applications[2] = App_RockerSwitch.Create(this);
								applications[3] = App_DimmerSlider.Create(this);
								applications[4] = App_ValueSlider.Create(this);
								applications[5] = App_Blind.Create(this);
								applications[6] = App_Scene.Create(this);
								applications[7] = App_Display.Create(this);
								applications[8] = App_PageLink.Create(this);
							}
							return applications;
						}
					}
					#endregion

					public override bool Exists
					{
						get
						{
							if (Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage6].Application.GetType().Equals(typeof(App_Page)))
								return true;
							else
								return false;
						}
					}
				}
				#endregion

				#region Control12
				/// <summary>
				/// The twelfth slot of page six, with 1522, 12 and Text_Controlframe12.
				/// </summary>
				public class Control12 : Channel
				{
					private Control12(Channel channel)
					{
						ParentChannel = channel;
						Initialize(1522, null, true, 12, "Text_Controlframe12", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
					}

					public static Control12 Create(Channel channel)
					{
						return new Control12(channel);
					}

					#region Applications
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								applications = new Application[9];
								applications[0] = App_Inaktiv.Create(this);
								applications[1] = App_Switch.Create(this);
								applications[2] = App_RockerSwitch.Create(this);
								applications[3] = App_DimmerSlider.Create(this);
								applications[4] = App_ValueSlider.Create(this);
								applications[5] = App_Blind.Create(this);
								applications[6] = App_Scene.Create(this);
								applications[7] = App_Display.Create(this);
								applications[8] = App_PageLink.Create(this);
							}
							return applications;
						}
					}
					#endregion

					public override bool Exists
					{
						get
						{
							if (Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage6].Application.GetType().Equals(typeof(App_Page)))
								return true;
							else
								return false;
						}
					}
				}
				#endregion

				#region Control13
				/// <summary>
				/// The thirteenth slot of page six. It is a separate type from page five's
				/// Control13, with 1523 instead of page five's values and index 5 in its visibility
				/// path.
				/// </summary>
				public class Control13 : Channel
				{
					private Control13(Channel channel)
					{
						ParentChannel = channel;
						Initialize(1523, null, true, 13, "Text_Controlframe13", "hlpTxt$Pr_NORLELOR_IPPanelGrandTower$Systemsettings");
					}

					public static Control13 Create(Channel channel)
					{
						return new Control13(channel);
					}

					#region Applications
					/// <summary>
					/// Each of the nine factories is called once per instance, on the first read of
					/// this property.
					/// </summary>
					public override Application[] Applications
					{
						get
						{
							if (applications == null)
							{
								applications = new Application[9];
								applications[0] = App_Inaktiv.Create(this);
								applications[1] = App_Switch.Create(this);
								applications[2] = App_RockerSwitch.Create(this);
								applications[3] = App_DimmerSlider.Create(this);
								applications[4] = App_ValueSlider.Create(this);
								applications[5] = App_Blind.Create(this);
								applications[6] = App_Scene.Create(this);
								applications[7] = App_Display.Create(this);
								applications[8] = App_PageLink.Create(this);
							}
							return applications;
						}
					}
					#endregion

					public override bool Exists
					{
						get
						{
							// Like the other checks on this page, it returns false whenever the
							// sixth page channel holds any application other than App_Page.
							if (Product.Channels[(int) Pr_NORLELOR_IPPanelGrandTower.ChannelIndex.Pages].Channels[(int) Pr_NORLELOR_IPPanelGrandTower.Pages.ChannelIndex.ChannelPage6].Application.GetType().Equals(typeof(App_Page)))
								return true;
							else
								return false;
						}
					}
				}
				#endregion
				#endregion
			}
		}
	}
}
