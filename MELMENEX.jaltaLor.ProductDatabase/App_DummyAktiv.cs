/*
 * Defines an application marked inactive whose image step does nothing.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	//Application um "leere" Bilder bzgl. der Textbausteine darstellen zu können
	public class App_DummyAktiv : Application
	{
		private App_DummyAktiv(Channel channel)
		{
			this.Channel = channel;
			// The parameter block size is computed before Initialize and cast to ushort, so a size
			// above 65535 would wrap.
			this.Initialize(1U, AppType.Inactiv, 0, (ushort)this.CalcParamBlockSize(), "Text_emptyText", null);
			this.IsInactiv = true;
		}
		public static App_DummyAktiv Create(Channel channel)
		{
			return new App_DummyAktiv(channel);
		}
		/// <summary>
		/// Writes nothing to ctxt for any channelNumber or changeHint.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, int channelNumber, ChangeHint changeHint)
		{
			//kann leer bleiben, da Appication nicht visualisiert werden soll
		}
	}
}
