/*
 * Defines the application that switches a scene actuator on.
 * It is shown on the panel, so its image step adds it to the image.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public class App_ScenesActuator : Application
	{
		private App_ScenesActuator(Channel channel)
		{
			this.Channel = channel;
			this.Initialize(1, AppType.normal, 10, (ushort)this.CalcParamBlockSize(), "Text_ScenesActuator", null);
		}
		public static App_ScenesActuator Create(Channel channel)
		{
			return new App_ScenesActuator(channel);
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
