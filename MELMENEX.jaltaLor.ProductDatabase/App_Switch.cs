/*
 * Defines a control frame's switch.
 * It is shown on the panel, so its image step adds it to the image.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public class App_Switch : Application
	{
		private App_Switch(Channel channel)
		{
			this.Channel = channel;
			this.Initialize(1, AppType.normal, 1, (ushort)this.CalcParamBlockSize(), "Text_Switch", null);
		}
		public static App_Switch Create(Channel channel)
		{
			return new App_Switch(channel);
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
