/*
 * Defines a control frame's scene button.
 * It is shown on the panel, so its image step adds it to the image.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public class App_Scene : Application
	{
		private App_Scene(Channel channel)
		{
			this.Channel = channel;
			this.Initialize(1, AppType.normal, 6, (ushort)this.CalcParamBlockSize(), "Text_Scene", null);
		}
		public static App_Scene Create(Channel channel)
		{
			return new App_Scene(channel);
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
