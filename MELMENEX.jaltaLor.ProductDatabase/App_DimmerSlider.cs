/*
 * Defines a control frame's dimmer slider.
 * It is shown on the panel, so its image step adds it to the image.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public class App_DimmerSlider : Application
	{
		private App_DimmerSlider(Channel channel)
		{
			this.Channel = channel;
			this.Initialize(1, AppType.normal, 3, (ushort)this.CalcParamBlockSize(), "Text_DimmerSlider", null);
		}
		public static App_DimmerSlider Create(Channel channel)
		{
			return new App_DimmerSlider(channel);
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
