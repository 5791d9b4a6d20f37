/*
 * Defines the application that switches a page on; the page's frames exist while it is selected.
 * It is shown on the panel, so its image step adds it to the image.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public class App_Page : Application
	{
		private App_Page(Channel channel)
		{
			this.Channel = channel;
			this.Initialize(1, AppType.normal, 9, (ushort)this.CalcParamBlockSize(), "Text_Page", null);
		}
		public static App_Page Create(Channel channel)
		{
			return new App_Page(channel);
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
