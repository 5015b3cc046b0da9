/*
 * Device type for the PT500 sensor variant, with its own device id and name on a shared
 * temperature-to-analog base.
 */
namespace LansaVex.Devices
{
    public class PT500ToAnalog : TempToAnalog
	{
		public static int DeviceID => 0x4232;
		public static string GarrevexName => "PT500ToAnalog";
		public override string DeviceTypeName => Resource.DEVICE_GARREVEX_TEMPTOCURRENT_PT500;

		public PT500ToAnalog() : base ()
		{
			this.Name = "PT500ToAnalog";
		}
	}
}
