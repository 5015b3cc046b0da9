/*
 * Device type for the PT1000 sensor variant, with its own device id and name on a shared
 * temperature-to-analog base.
 */
namespace LansaVex.Devices
{
    public class PT1000ToAnalog : TempToAnalog
	{
		public static int DeviceID => 0x4233;
		public static string GarrevexName => "PT1000ToAnalog";
		public override string DeviceTypeName => Resource.DEVICE_GARREVEX_TEMPTOCURRENT_PT1000;
        public PT1000ToAnalog() : base ()
		{
			this.Name = "PT1000ToAnalog";
		}
	}
}
