/*
 * Defines the panel's starter product, whose Products list leads to the panel's list entry.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	internal class IPPanelGrandTower_V1_0 : StarterProduct
	{
		IPPanelGrandTower_V1_0()
		{
			this.Initialize(null, 1, null, 0, 0, 0, "Text_IPtouch7LAN", null);
			this.PeiType0 = 10;
			this.PeiType1 = 10;
			this.ProductClass = ProductClass.CommonAccess;
		}
		public static IPPanelGrandTower_V1_0 Create()
		{
			return new IPPanelGrandTower_V1_0();
		}
		public override MELMENEX.jaltaLor.ProductData.Product[] Products
		{
		  get
		  {
			 // Built once and cached; the entry comes from the parameterless Create, so it has
			 // individual addressing and keeps the base type's starting address and visibility.
			 if(products == null)
			 {
				 this.products = new Product[]  
				 {
					 PrLst_IPPanelGrandTower.Create()
				 };
			 }
			 return this.products;
		  }
		}
	} //class
} // namespace
