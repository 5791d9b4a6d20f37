/*
 * Defines a control frame's rocker switch.
 * It is shown on the panel, so its image step adds it to the image.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public class App_RockerSwitch : Application
	{
		private App_RockerSwitch(Channel channel)
		{
			this.Channel = channel;
			this.Initialize(1, AppType.normal, 2, (ushort)this.CalcParamBlockSize(), "Text_RockerSwitch", null);
		}
		public static App_RockerSwitch Create(Channel channel)
		{
			return new App_RockerSwitch(channel);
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
