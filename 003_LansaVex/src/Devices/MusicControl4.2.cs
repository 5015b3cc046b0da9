using System;
using System.Linq;
using System.Xml.Serialization;
using WeekPlanningControl;

using BelriNia.Data;
using BelriNia.Tools.Types;
using BelriNia.Devices;
using BelriNia.Devices.Functions;
using BelriNia.Tools;

namespace LansaVex.Devices
{
    public partial class MusicControl4 : GarrevexNetworkDevice, ILicenseCodesDevice, BelriNia.Devices.Functions.INetworkDevice
    {
        /// <summary>
        /// Caps the maximum for relay and schedule settings at 3, raised to 4 when the unit's
        /// firmware is v5.0j or newer; every other link number keeps the limits from the base
        /// class.
        /// </summary>
        public override DataSetting GetDataSetting(int linkNr)
        {
            switch (linkNr)
            {
                case 4198:
                case 4199:
                case 4214:
                case 4215:
                case 4230:
                case 4231:
                case 4246:
                case 4247:
                case 4401:
                case 4402:
                case 4465:
                case 4466:
                case 4529:
                case 4530:
                case 4593:
                case 4594:
                case 4657:
                case 4658:
                case 4721:
                case 4722:
                case 4785:
                case 4786:
                case 4849:
                case 4850:
                case 4913:
                case 4914:
                case 4977:
                case 4978:
                case 5041:
                case 5042:
                case 5105:
                case 5106:
                case 5169:
                case 5170:
                case 5233:
                case 5234:
                case 5297:
                case 5298:
                case 5361:
                case 5362:
                case 5425:
                case 5426:
                case 5489:
                case 5490:
                case 5553:
                case 5554:
                case 5617:
                case 5618:
                case 5681:
                case 5682:
                case 5745:
                case 5746:
                case 5809:
                case 5810:
                case 5873:
                case 5874:
                    {
                        {
                            var withBlock = base.GetDataSetting(linkNr);
                            withBlock.Max = 3;
                            // Max is set before this null check, so a null result from the base
                            // would throw here rather than be returned; the check only guards the
                            // version upgrade.
                            if (withBlock is not null && base.SoftwareVersion >= new SoftwareVersion("v5.0j"))
                                withBlock.Max = 4;
                            return withBlock;
                        }
                    }

                // These four link numbers get the same 3-or-4 limit as the group above and are
                // handled separately only by grouping.
                case 4193:
                case 4209:
                case 4225:
                case 4241:
                    {
                        {
                            var withBlock1 = base.GetDataSetting(linkNr);
                            withBlock1.Max = 3;
                            // The version comparison uses SoftwareVersion ordering, so any
                            // firmware at or above v5.0j allows the value 4.
                            if (withBlock1 is not null && base.SoftwareVersion >= new SoftwareVersion("v5.0j"))
                                withBlock1.Max = 4;
                            return withBlock1;
                        }
                    }

                default:
                    {
                        return base.GetDataSetting(linkNr);
                    }
            }
        }

        public override DataSetting GetDataSetting(string linkName)
        {
            // Matches any name that contains RELAYLINK0 anywhere, not only names that start with
            // it, and applies the same version-dependent limit as the numeric overload.
            if (linkName.Contains("RELAYLINK0"))
            {
                {
                    var withBlock = base.GetDataSetting(linkName);
                    // As in the numeric overload, Max is assigned before the null check.
                    withBlock.Max = 3;
                    if (withBlock is not null && base.SoftwareVersion >= new SoftwareVersion("v5.0j"))
                        withBlock.Max = 4;
                    return withBlock;
                }
            }
            else
            {
                return base.GetDataSetting(linkName);
            }
        }
    }
}
