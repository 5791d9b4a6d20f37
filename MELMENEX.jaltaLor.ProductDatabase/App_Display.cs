/*
 * Defines a control frame's display.
 * It is shown on the panel, so its image step adds it to the image.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public class App_Display : Application
	{
		private App_Display(Channel channel)
		{
			this.Channel = channel;
			this.Initialize(1, AppType.normal, 7, (ushort)this.CalcParamBlockSize(), "Text_Display", null);
		}
		public static App_Display Create(Channel channel)
		{
			return new App_Display(channel);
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
