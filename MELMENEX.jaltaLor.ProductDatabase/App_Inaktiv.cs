/*
 * Builds an application for a channel only through Create, since the constructor is private; the
 * constructor stores the channel, initializes the base, then sets the inactive flag, and image
 * compilation is overridden to do nothing.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{

public class App_Inaktiv : MELMENEX.jaltaLor.ProductData.Application
    {

  private App_Inaktiv(MELMENEX.jaltaLor.ProductData.Channel channel) 
     {
      base.Channel = channel;
      // The parameter block size comes from the base before Initialize runs and is cast to ushort.
      base.Initialize(1,PDBEnums.AppType.normal,ushort.MaxValue,
        (ushort)(base.CalcParamBlockSize()), "Text_inactiv",null);
      
      base.IsInactiv = true;
    }

 public static App_Inaktiv Create(MELMENEX.jaltaLor.ProductData.Channel channel)
   {

    return new App_Inaktiv(channel);
   }


    public override void CompileImage(MELMENEX.jaltaLor.ProductData.CreateImageContext ctxt
                            ,int channelNumber
                            ,MELMENEX.jaltaLor.ProductData.ChangeHint changeHint)
    {
        // Nothig to do here
    }



}


}
