/*
 * Stand-in for the loading tool's product-data framework: the enums the product database uses.
 */
namespace MELMENEX.jaltaLor.PDBEnums
{
    public enum AppType { normal, Inactiv }

    public enum AreaType { IndividualAddress }

    public enum ProductClass { CommonAccess }
}
