/*
 * Stand-in for the loading tool's product-data framework: products and the starter product.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductData
{
    public class Product
    {
        protected Channel[] channels;
        protected Product[] productList;

        public string TextKey { get; private set; }
        public byte Address { get; set; }
        public AreaType AreaType { get; set; }
        public bool Visible { get; set; }
        public byte PeiType0 { get; set; }
        public byte PeiType1 { get; set; }
        public ProductClass ProductClass { get; set; }

        /// <summary>Keeps the text key; the stand-in has no use for the other values.</summary>
        protected void Initialize(string name, int version, string helpText, int value1, int value2, int value3, string textKey, string helpKey)
        {
            TextKey = textKey;
        }

        public virtual Channel[] Channels
        {
            get { return channels ?? Array.Empty<Channel>(); }
        }

        public virtual Product[] ProductList
        {
            get { return productList ?? Array.Empty<Product>(); }
        }
    }

    public class StarterProduct : Product
    {
        protected Product[] products;

        public virtual Product[] Products
        {
            get { return products ?? Array.Empty<Product>(); }
        }
    }
}
