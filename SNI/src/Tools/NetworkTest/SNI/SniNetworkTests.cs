namespace SNI.Tools.NetworkTest.SNI
{
    using Sni = global::SNI.Devices.Sni;
    using NetworkTest = global::BelriNia.Devices.Tools.NetworkTest.NetworkTest;

    /// <summary>Network test step of an SNI: how many XPort connections are in use.</summary>
    public class SniGetConnectionsUsed : NetworkTest
    {
        public SniGetConnectionsUsed(Sni sender) : base(sender) { }
    }

    /// <summary>Network test step of an SNI: connecting to its XPort (LAN) module.</summary>
    public class SniConnectXport : NetworkTest
    {
        public SniConnectXport(Sni sender) : base(sender) { }
    }

    /// <summary>Network test step of an SNI: reaching its micro controller through the XPort.</summary>
    public class SniConnectMicro : NetworkTest
    {
        public SniConnectMicro(Sni sender) : base(sender) { }
    }
}
