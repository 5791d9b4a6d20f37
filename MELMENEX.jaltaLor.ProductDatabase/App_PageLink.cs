/*
 * Defines a control frame's link to another page.
 * It is shown on the panel, so its image step adds it to the image.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public class App_PageLink : Application
	{
		private App_PageLink(Channel channel)
		{
			this.Channel = channel;
			this.Initialize(1, AppType.normal, 8, (ushort)this.CalcParamBlockSize(), "Text_PageLink", null);
		}
		public static App_PageLink Create(Channel channel)
		{
			return new App_PageLink(channel);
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
