/*
 * Sets how far relay-link and input-function settings of this device may go, by taking the base
 * class's DataSetting and changing only its Max. The numeric overload picks the affected links
 * from a switch over Links values. The name overload picks them by substring. Both read
 * base.SoftwareVersion on every call, so the limit follows the firmware currently known for the
 * unit. Any link not selected is returned exactly as the base class builds it.
 */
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
            // Each case casts a Links member to int so that it can match the plain int argument. A
            // linkNr that names no Links member falls to the default branch.
            switch (linkNr)
            {
                // These eight labels cover relay links 00 and 01 of inputs 00 to 03.
                case (int)Links.LINK_MUSICCONTROL4CFG_INPUT00_RELAYLINK00:
                case (int)Links.LINK_MUSICCONTROL4CFG_INPUT00_RELAYLINK01:
                case (int)Links.LINK_MUSICCONTROL4CFG_INPUT01_RELAYLINK00:
                case (int)Links.LINK_MUSICCONTROL4CFG_INPUT01_RELAYLINK01:
                case (int)Links.LINK_MUSICCONTROL4CFG_INPUT02_RELAYLINK00:
                case (int)Links.LINK_MUSICCONTROL4CFG_INPUT02_RELAYLINK01:
                case (int)Links.LINK_MUSICCONTROL4CFG_INPUT03_RELAYLINK00:
                case (int)Links.LINK_MUSICCONTROL4CFG_INPUT03_RELAYLINK01:
                // These 48 labels cover relay links 00 and 01 of alarms 01 to 24. They share the
                // input relay body above.
                case (int)Links.LINK_MUSICCONTROL4ALARM01_RELAYLINK00:
                case (int)Links.LINK_MUSICCONTROL4ALARM01_RELAYLINK01:
                case (int)Links.LINK_MUSICCONTROL4ALARM02_RELAYLINK00:
                case (int)Links.LINK_MUSICCONTROL4ALARM02_RELAYLINK01:
                case (int)Links.LINK_MUSICCONTROL4ALARM03_RELAYLINK00:
                case (int)Links.LINK_MUSICCONTROL4ALARM03_RELAYLINK01:
                case (int)Links.LINK_MUSICCONTROL4ALARM04_RELAYLINK00:
                case (int)Links.LINK_MUSICCONTROL4ALARM04_RELAYLINK01:
                case (int)Links.LINK_MUSICCONTROL4ALARM05_RELAYLINK00:
                case (int)Links.LINK_MUSICCONTROL4ALARM05_RELAYLINK01:
                case (int)Links.LINK_MUSICCONTROL4ALARM06_RELAYLINK00:
                case (int)Links.LINK_MUSICCONTROL4ALARM06_RELAYLINK01:
                case (int)Links.LINK_MUSICCONTROL4ALARM07_RELAYLINK00:
                case (int)Links.LINK_MUSICCONTROL4ALARM07_RELAYLINK01:
                case (int)Links.LINK_MUSICCONTROL4ALARM08_RELAYLINK00:
                case (int)Links.LINK_MUSICCONTROL4ALARM08_RELAYLINK01:
                case (int)Links.LINK_MUSICCONTROL4ALARM09_RELAYLINK00:
                case (int)Links.LINK_MUSICCONTROL4ALARM09_RELAYLINK01:
                case (int)Links.LINK_MUSICCONTROL4ALARM10_RELAYLINK00:
                case (int)Links.LINK_MUSICCONTROL4ALARM10_RELAYLINK01:
                case (int)Links.LINK_MUSICCONTROL4ALARM11_RELAYLINK00:
                case (int)Links.LINK_MUSICCONTROL4ALARM11_RELAYLINK01:
                case (int)Links.LINK_MUSICCONTROL4ALARM12_RELAYLINK00:
                case (int)Links.LINK_MUSICCONTROL4ALARM12_RELAYLINK01:
                case (int)Links.LINK_MUSICCONTROL4ALARM13_RELAYLINK00:
                case (int)Links.LINK_MUSICCONTROL4ALARM13_RELAYLINK01:
                case (int)Links.LINK_MUSICCONTROL4ALARM14_RELAYLINK00:
                case (int)Links.LINK_MUSICCONTROL4ALARM14_RELAYLINK01:
                case (int)Links.LINK_MUSICCONTROL4ALARM15_RELAYLINK00:
                case (int)Links.LINK_MUSICCONTROL4ALARM15_RELAYLINK01:
                case (int)Links.LINK_MUSICCONTROL4ALARM16_RELAYLINK00:
                case (int)Links.LINK_MUSICCONTROL4ALARM16_RELAYLINK01:
                case (int)Links.LINK_MUSICCONTROL4ALARM17_RELAYLINK00:
                case (int)Links.LINK_MUSICCONTROL4ALARM17_RELAYLINK01:
                case (int)Links.LINK_MUSICCONTROL4ALARM18_RELAYLINK00:
                case (int)Links.LINK_MUSICCONTROL4ALARM18_RELAYLINK01:
                case (int)Links.LINK_MUSICCONTROL4ALARM19_RELAYLINK00:
                case (int)Links.LINK_MUSICCONTROL4ALARM19_RELAYLINK01:
                case (int)Links.LINK_MUSICCONTROL4ALARM20_RELAYLINK00:
                case (int)Links.LINK_MUSICCONTROL4ALARM20_RELAYLINK01:
                case (int)Links.LINK_MUSICCONTROL4ALARM21_RELAYLINK00:
                case (int)Links.LINK_MUSICCONTROL4ALARM21_RELAYLINK01:
                case (int)Links.LINK_MUSICCONTROL4ALARM22_RELAYLINK00:
                case (int)Links.LINK_MUSICCONTROL4ALARM22_RELAYLINK01:
                case (int)Links.LINK_MUSICCONTROL4ALARM23_RELAYLINK00:
                case (int)Links.LINK_MUSICCONTROL4ALARM23_RELAYLINK01:
                case (int)Links.LINK_MUSICCONTROL4ALARM24_RELAYLINK00:
                case (int)Links.LINK_MUSICCONTROL4ALARM24_RELAYLINK01:
                    {
                        {
                            // All other fields of the setting come from the base lookup, and only
                            // Max is changed afterwards.
                            var withBlock = base.GetDataSetting(linkNr);
                            // For example, firmware below v5.0j leaves Max at 3. Because the test
                            // is >=, v5.0j itself already gets 4.
                            withBlock.Max = 3;
                            // Max is set before this null check, so a null result from the base
                            // would throw here rather than be returned; the check only guards the
                            // version upgrade.
                            if (withBlock is not null && base.SoftwareVersion >= new SoftwareVersion("v5.0j"))
                                withBlock.Max = 4;
                            // The caller receives the same object the base call returned, with Max
                            // changed on it.
                            return withBlock;
                        }
                    }

                // These four link numbers get the same 3-or-4 limit as the group above and are
                // handled separately only by grouping.
                case (int)Links.LINK_MUSICCONTROL4CFG_INPUT00_FUNCTION:
                // Like 00, inputs 01 to 03 have one function link each.
                case (int)Links.LINK_MUSICCONTROL4CFG_INPUT01_FUNCTION:
                case (int)Links.LINK_MUSICCONTROL4CFG_INPUT02_FUNCTION:
                case (int)Links.LINK_MUSICCONTROL4CFG_INPUT03_FUNCTION:
                    {
                        {
                            // This body is the same as the relay body, so a change to the limit
                            // has to be made in both places, and in the name overload.
                            var withBlock1 = base.GetDataSetting(linkNr);
                            withBlock1.Max = 3;
                            // The version comparison uses SoftwareVersion ordering, so any
                            // firmware at or above v5.0j allows the value 4.
                            if (withBlock1 is not null && base.SoftwareVersion >= new SoftwareVersion("v5.0j"))
                                withBlock1.Max = 4;
                            return withBlock1;
                        }
                    }

                // Every other link number, including values that match no Links member, keeps
                // whatever the base class returns.
                default:
                    {
                        // No Max is changed here, so these settings keep the base limits whatever
                        // the firmware version.
                        return base.GetDataSetting(linkNr);
                    }
            }
        }

        /// <summary>
        /// Contains is called on linkName straight away, so a null name throws
        /// NullReferenceException. The match is case-sensitive.
        /// </summary>
        public override DataSetting GetDataSetting(string linkName)
        {
            // Matches any name that contains RELAYLINK0 anywhere, not only names that start with
            // it, and applies the same version-dependent limit as the numeric overload.
            if (linkName.Contains("RELAYLINK0"))
            {
                {
                    // Selection here depends only on the text, so the input FUNCTION links, whose
                    // names lack RELAYLINK0, get the base limits when looked up by name but 3 or 4
                    // when looked up by number.
                    var withBlock = base.GetDataSetting(linkName);
                    // As in the numeric overload, Max is assigned before the null check.
                    withBlock.Max = 3;
                    // The same v5.0j threshold as in the numeric overload decides between 3 and 4.
                    if (withBlock is not null && base.SoftwareVersion >= new SoftwareVersion("v5.0j"))
                        withBlock.Max = 4;
                    // As in the numeric overload, the base's own object is returned with its Max
                    // changed.
                    return withBlock;
                }
            }
            else
            {
                // Names without RELAYLINK0 are passed on unchanged, so their Max is never touched.
                return base.GetDataSetting(linkName);
            }
        }
    }
}
