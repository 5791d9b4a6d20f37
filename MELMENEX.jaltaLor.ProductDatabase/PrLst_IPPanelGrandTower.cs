/*
 * Defines the panel's list entry, which holds exactly one concrete panel product, created on first
 * access.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public class PrLst_IPPanelGrandTower : Product
	{
		/// <summary>
		/// Private constructor; every instance starts with individual addressing, which the
		/// three-argument Create then overwrites with its own area type.
		/// </summary>
		PrLst_IPPanelGrandTower()
		{
			this.Initialize(null, 1, null, 0, 0, 0, "Text_IPtouch7LAN",  "hlpTxt$PrLst_IPPanelGrandTower");
			this.AreaType = AreaType.IndividualAddress;
		}
		public static PrLst_IPPanelGrandTower Create()
		{
			return new PrLst_IPPanelGrandTower();
		}
		public static PrLst_IPPanelGrandTower Create(byte address, AreaType areaType, bool visible)
		{
			PrLst_IPPanelGrandTower retVal = new PrLst_IPPanelGrandTower();
			retVal.Address = address;
			retVal.AreaType = areaType;
			retVal.Visible = visible;
			return retVal;
		}
		public override Product[] ProductList
		{
			get
			{
				// Built once and cached; the single entry uses address 0, individual addressing
				// and is visible.
				if(productList == null)
				{
					this.productList = new Product[]  
					{
						Pr_NORLELOR_IPPanelGrandTower.Create(0, AreaType.IndividualAddress, true)
					};
				}
				return this.productList;
			}
		}
	} //class
} // namespace
