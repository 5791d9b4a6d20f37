/*
 * Defines a control frame's value slider.
 * It is shown on the panel, so its image step adds it to the image.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public class App_ValueSlider : Application
	{
		private App_ValueSlider(Channel channel)
		{
			this.Channel = channel;
			this.Initialize(1, AppType.normal, 4, (ushort)this.CalcParamBlockSize(), "Text_ValueSlider", null);
		}
		public static App_ValueSlider Create(Channel channel)
		{
			return new App_ValueSlider(channel);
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
