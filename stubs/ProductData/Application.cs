/*
 * Stand-in for the loading tool's product-data framework: an application a channel offers.
 */
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductData
{
    public abstract class Application
    {
        public Channel Channel { get; set; }
        public bool IsInactiv { get; set; }
        public ushort Id { get; private set; }
        public string TextKey { get; private set; }

        /// <summary>Keeps id and text key.</summary>
        protected void Initialize(uint version, AppType appType, ushort id, ushort paramBlockSize, string textKey, string helpKey)
        {
            Id = id;
            TextKey = textKey;
        }

        /// <summary>The stand-in knows no parameters.</summary>
        protected int CalcParamBlockSize()
        {
            return 0;
        }

        public abstract void CompileImage(CreateImageContext ctxt, int channelNumber, ChangeHint changeHint);
    }
}
