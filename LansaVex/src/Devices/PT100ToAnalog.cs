/*
 * Device type for the PT100 sensor variant, with its own device id and name on a shared
 * temperature-to-analog base.
 */
namespace LansaVex.Devices
{
    public class PT100ToAnalog : TempToAnalog
	{
		public static int DeviceID => 0x4231;
		public static string GarrevexName => "PT100ToAnalog";
		public override string DeviceTypeName => Resource.DEVICE_GARREVEX_TEMPTOCURRENT_PT100;

		public PT100ToAnalog() : base ()
		{
			this.Name = "PT100ToAnalog";
		}
	}
}
