/*
 * Defines a control frame's blind control.
 * It is shown on the panel, so its image step adds it to the image.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public class App_Blind : Application
	{
		private App_Blind(Channel channel)
		{
			this.Channel = channel;
			this.Initialize(1, AppType.normal, 5, (ushort)this.CalcParamBlockSize(), "Text_Blind", null);
		}
		public static App_Blind Create(Channel channel)
		{
			return new App_Blind(channel);
		}
		/// <summary>
		/// Adds this application to ctxt under channelNumber.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, int channelNumber, ChangeHint changeHint)
		{
			ctxt.AddEntry(channelNumber, this);
		}
	}
}
