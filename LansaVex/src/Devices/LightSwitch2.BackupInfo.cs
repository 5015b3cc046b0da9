/*
 * Builds, on first read, the backup description for a LightSwitch2 device and caches it in the
 * backupInfo field, so every later read returns the same object. The description holds two
 * BackupTemplate objects, tagged "v2.0a" and "v2.0j", each with an ordered list of BackupItem
 * entries. Each entry pairs a constant from LightSwitch2.Links with a number. Both templates list
 * a configuration group and a name group, each starting with a DEVICEID item and ending with a
 * CHECKSUM item. The "v2.0j" template adds week clock and preset timeout items to its
 * configuration group, and four further groups after the name group.
 */
using BelriNia;
using BelriNia.Backup;
using BelriNia.Devices;
using BelriNia.Devices.Functions;
using BelriNia.Settings;
using System.Collections.Generic;
using System.Windows.Forms;

namespace LansaVex.Devices
{
    /// <summary>
    /// Light switch module with inputs, outputs, presets, sensors and week clocks.
    /// </summary>
    public partial class LightSwitch2 : GarrevexDevice, IRtcDevice
    {
        /// <summary>
        /// Overrides the base GarrevexDevice member; this part of the partial class contains
        /// nothing but this property. The value belongs to the device instance, because it lives in
        /// the instance field backupInfo. The whole object is built inside the getter on the first
        /// read. Each read after that skips the building and returns the stored reference.
        /// </summary>
        public override BackupInfo BackupInfo
        {
            // The only work this getter does outside the first call is the null test and the
            // return. Reading the property repeatedly is therefore cheap, and it does not rebuild
            // or reorder anything.
            get
            {
                #region BackupInfo
                // A null field is the only trigger for building. Nothing in this property sets the
                // field back to null, so the templates are built at most once per instance.
                // Callers that change the returned object, for example by adding a template,
                // change the object that every later read returns.
                if (backupInfo == null)
                {
                    // The field is assigned before any template is filled in. From this line on a
                    // second read finds it non-null and returns it as it stands, so the field and
                    // the local work share the same object. Adding templates to BackupTemplates
                    // with Add assumes that the collection is ready for use as soon as the object
                    // has been constructed.
                    backupInfo = new BackupInfo();
                    // The first of the two templates. Its items are added in a fixed sequence, and
                    // List<T> keeps them in insertion order. Reordering or dropping lines below
                    // changes the sequence that any consumer of BackupItems sees.
                    BackupTemplate backupTemplate = new BackupTemplate();
                    // A literal version label kept on the template. The second template carries
                    // "v2.0j" instead. Both labels are set here directly rather than read from the
                    // device.
                    backupTemplate.SoftwareVersion = "v2.0a";
                    // Each template gets its own new list. If the two templates shared one list,
                    // the items of the second would end up inside the first.
                    backupTemplate.BackupItems = new List<BackupItem>();
                    // Each BackupItem takes a link constant and a number. Across both templates
                    // the numbers are only 1, 2, 4 and 6. The configuration group opens with its
                    // DEVICEID item, just as the name group and the time groups do.
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_DEVICEID, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_DEVICENR, 2));
                    // The device name is split over two links, ___00 and ___01, and each carries
                    // 6. Every name link in both templates, here and in the name group, follows
                    // this two-part pattern with 6 on each half.
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_NAME___00, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_NAME___01, 6));
                    // SERIALNR is the only item in either template that carries 4. The first five
                    // items of the configuration group, DEVICEID through SERIALNR, are the same in
                    // both templates.
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_SERIALNR, 4));
                    // From DEBUGLEVEL down to CHRESERVED8F every item carries 1, with no break.
                    // This holds for 117 items here and 123 in the "v2.0j" template.
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_DEBUGLEVEL, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_FIRMWAREVERSION0, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_FIRMWAREVERSION1, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CANBUSSPEED, 1));
                    // Reserved links are listed like any other item. Each one holds a position in
                    // the sequence, so taking one out would move every item after it one place
                    // earlier.
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED18, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED19, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED1A, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED1B, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED1C, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED1D, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED1E, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED1F, 1));
                    // Four input type links, 01 to 04, in ascending order, followed by a single
                    // reserved item.
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_INPUT01TYPE, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_INPUT02TYPE, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_INPUT03TYPE, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_INPUT04TYPE, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED24, 1));
                    // Three preset type links, 01 to 03, each carrying 1. The enable and disable
                    // items further down come in fours, numbered 0 to 3.
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_PRESET01TYPE, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_PRESET02TYPE, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_PRESET03TYPE, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED28, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED29, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED2A, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED2B, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED2C, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED2D, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED2E, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED2F, 1));
                    // The four outputs appear in three groups in this configuration block: their
                    // types here, their links from OUTPUT01LINK, and their device numbers from
                    // OUTPUT01DEVICENR. Each group lists the outputs in the order 01 to 04.
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_OUTPUT01TYPE, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_OUTPUT02TYPE, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_OUTPUT03TYPE, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_OUTPUT04TYPE, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED34, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED35, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED36, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED37, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED38, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED39, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED3A, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED3B, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED3C, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED3D, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED3E, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED3F, 1));
                    // The output link items repeat the 01 to 04 order of the output type items
                    // above. Reserved items 44 to 4F follow before the sensor types.
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_OUTPUT01LINK, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_OUTPUT02LINK, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_OUTPUT03LINK, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_OUTPUT04LINK, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED44, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED45, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED46, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED47, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED48, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED49, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED4A, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED4B, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED4C, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED4D, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED4E, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED4F, 1));
                    // Two sensor type links, 01 and 02. Their level items appear later, among the
                    // items that carry 2, in the order 01 off, 01 on, 02 off, 02 on.
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_SENSOR01TYPE, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_SENSOR02TYPE, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED52, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED53, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED54, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED55, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED56, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED57, 1));
                    // The day, night and sleep temperature items, each carrying 1. They are
                    // followed by reserved items 5B to 5F.
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_TEMPERATUREDAY, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_TEMPERATURENIGHT, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_TEMPERATURESLEEP, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED5B, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED5C, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED5D, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED5E, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED5F, 1));
                    // Hysteresis, sleep mode and the two hygrometer items carry 1 here. Their
                    // offset counterparts come later with 2: the two thermometer offsets and the
                    // hygrometer offset.
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_THERMHYSTERESIS, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_THERMSLEEPMODE, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_HYGROMETERON, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_HYGROMETEROFF, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED64, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED65, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED66, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED67, 1));
                    // Four single-value items, from VENTILATORACTIVE to VENTUSEOUTSIDETEMP. In
                    // this template they are followed by reserved items 6C to 6F.
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_VENTILATORACTIVE, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_DAYNIGHTLINK, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_GENERALSWITCHDELAY, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_VENTUSEOUTSIDETEMP, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED6C, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED6D, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED6E, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED6F, 1));
                    // PRESETENABLE and PRESETDISABLE each come in four, numbered 0 to 3. Their
                    // suffixes start at 0, unlike the 01-based numbering used by the input, output
                    // and sensor links.
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_PRESETENABLE0, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_PRESETENABLE1, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_PRESETENABLE2, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_PRESETENABLE3, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_PRESETDISABLE0, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_PRESETDISABLE1, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_PRESETDISABLE2, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_PRESETDISABLE3, 1));
                    // Three timeout items whose names begin with EXTDEV, each carrying 1, followed
                    // by reserved items 7B to 7F.
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_EXTDEVOUTPUTTIMEOUT, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_EXTDEVPRESETTIMEOUT, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_EXTDEVBROADCASTTIMEOUT, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED7B, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED7C, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED7D, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED7E, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED7F, 1));
                    // In this template CHRESERVED80 is followed directly by CHRESERVED88. The
                    // "v2.0j" template instead places three week clock enable items, CHRESERVED84
                    // and three week clock disable items between these two links.
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED80, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED88, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED89, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED8A, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED8B, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED8C, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED8D, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED8E, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED8F, 1));
                    // From here to the configuration CHECKSUM every item carries 2, a run of 51
                    // items in this template. The output device numbers keep the 01 to 04 order
                    // used by the output type and output link items.
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_OUTPUT01DEVICENR, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_OUTPUT02DEVICENR, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_OUTPUT03DEVICENR, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_OUTPUT04DEVICENR, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVED98, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVED9A, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVED9C, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVED9E, 2));
                    // OUTSIDEDEVICENR sits between two runs of UIRESERVED items. Those items carry
                    // 2 each, just like the UIRESERVED items around it.
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_OUTSIDEDEVICENR, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVEDA2, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVEDA4, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVEDA6, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVEDA8, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVEDAA, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVEDAC, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVEDAE, 2));
                    // The four drive time items. In the "v2.0j" template they are followed by four
                    // PRESETONTIMEOUT items. Here the sensor level items come straight after them.
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_DRIVETIME01, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_DRIVETIME02, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_DRIVETIME03, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_DRIVETIME04, 2));
                    // Each sensor's off level comes before its on level. Swapping the lines would
                    // swap the positions of the two values in the sequence.
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_SENSOR01LEVELOFF, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_SENSOR01LEVELON, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_SENSOR02LEVELOFF, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_SENSOR02LEVELON, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVEDC8, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVEDCA, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVEDCC, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVEDCE, 2));
                    // The fast and slow light status send times, each carrying 2, then reserved
                    // items D4 to DE.
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_TIMESENDLIGHTSTATFAST, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_TIMESENDLIGHTSTATSLOW, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVEDD4, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVEDD6, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVEDD8, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVEDDA, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVEDDC, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVEDDE, 2));
                    // Five offset items: two thermometers, two voltage sensors and the hygrometer.
                    // After them come reserved items EA to FA.
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_THERMOMETER01OFFSET, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_THERMOMETER02OFFSET, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_VOLTAGESENSOR01OFFSET, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_VOLTAGESENSOR02OFFSET, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_HYGROMETEROFFSET, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVEDEA, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVEDEC, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVEDEE, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVEDF0, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVEDF2, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVEDF4, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVEDF6, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVEDF8, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVEDFA, 2));
                    // The configuration CHECKSUM is the last item of the configuration group in
                    // both templates. It brings this template's configuration group to 173 items
                    // in total.
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHECKSUM, 2));

                    // The name group opens with its own DEVICEID link, separate from the
                    // configuration group's DEVICEID. It holds 34 items, and their numbers add up
                    // to 196: 2 for DEVICEID, thirty-two names halves at 6 each, and 2 for
                    // CHECKSUM.
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_DEVICEID, 2));
                    // Each of the four outputs has a two-part name, ___00 then ___01, in the order
                    // 01 to 04. The three preset names follow in the same two-part form.
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_OUTPUT01NAME___00, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_OUTPUT01NAME___01, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_OUTPUT02NAME___00, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_OUTPUT02NAME___01, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_OUTPUT03NAME___00, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_OUTPUT03NAME___01, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_OUTPUT04NAME___00, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_OUTPUT04NAME___01, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_PRESET01NAME___00, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_PRESET01NAME___01, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_PRESET02NAME___00, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_PRESET02NAME___01, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_PRESET03NAME___00, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_PRESET03NAME___01, 6));
                    // Nine reserved names, 00 to 08, each split into two halves carrying 6. They
                    // sit between the preset names and the name CHECKSUM.
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_RESERVED00NAME___00, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_RESERVED00NAME___01, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_RESERVED01NAME___00, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_RESERVED01NAME___01, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_RESERVED02NAME___00, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_RESERVED02NAME___01, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_RESERVED03NAME___00, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_RESERVED03NAME___01, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_RESERVED04NAME___00, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_RESERVED04NAME___01, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_RESERVED05NAME___00, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_RESERVED05NAME___01, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_RESERVED06NAME___00, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_RESERVED06NAME___01, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_RESERVED07NAME___00, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_RESERVED07NAME___01, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_RESERVED08NAME___00, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_RESERVED08NAME___01, 6));
                    // Closes the name group. With this item the "v2.0a" template holds 207 items:
                    // 173 in the configuration group and 34 in the name group.
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_CHECKSUM, 2));
                    // The first template is added to BackupTemplates ahead of the second. Any
                    // consumer that walks the collection in order meets "v2.0a" before "v2.0j".
                    backupInfo.BackupTemplates.Add(backupTemplate);

                    // Reassigning the local variable does not touch the "v2.0a" template. That
                    // template is already held by backupInfo.BackupTemplates, and only the local
                    // variable now points at the new object.
                    backupTemplate = new BackupTemplate();
                    // The second template. It repeats the configuration and name groups, adds the
                    // items described below, and ends with four time groups.
                    backupTemplate.SoftwareVersion = "v2.0j";
                    // A fresh list again, so that nothing added from here on can reach the items
                    // of the "v2.0a" template.
                    backupTemplate.BackupItems = new List<BackupItem>();
                    // The configuration group starts with the same five items as in "v2.0a":
                    // DEVICEID, DEVICENR, both NAME halves and SERIALNR. It runs to 183 items,
                    // against 173 in the first template.
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_DEVICEID, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_DEVICENR, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_NAME___00, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_NAME___01, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_SERIALNR, 4));
                    // The run of items carrying 1 starts here, as in the first template, and
                    // continues down to CHRESERVED8F. It is 123 items long.
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_DEBUGLEVEL, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_FIRMWAREVERSION0, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_FIRMWAREVERSION1, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CANBUSSPEED, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED18, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED19, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED1A, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED1B, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED1C, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED1D, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED1E, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED1F, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_INPUT01TYPE, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_INPUT02TYPE, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_INPUT03TYPE, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_INPUT04TYPE, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED24, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_PRESET01TYPE, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_PRESET02TYPE, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_PRESET03TYPE, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED28, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED29, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED2A, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED2B, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED2C, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED2D, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED2E, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED2F, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_OUTPUT01TYPE, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_OUTPUT02TYPE, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_OUTPUT03TYPE, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_OUTPUT04TYPE, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED34, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED35, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED36, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED37, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED38, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED39, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED3A, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED3B, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED3C, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED3D, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED3E, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED3F, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_OUTPUT01LINK, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_OUTPUT02LINK, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_OUTPUT03LINK, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_OUTPUT04LINK, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED44, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED45, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED46, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED47, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED48, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED49, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED4A, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED4B, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED4C, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED4D, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED4E, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED4F, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_SENSOR01TYPE, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_SENSOR02TYPE, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED52, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED53, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED54, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED55, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED56, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED57, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_TEMPERATUREDAY, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_TEMPERATURENIGHT, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_TEMPERATURESLEEP, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED5B, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED5C, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED5D, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED5E, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED5F, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_THERMHYSTERESIS, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_THERMSLEEPMODE, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_HYGROMETERON, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_HYGROMETEROFF, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED64, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED65, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED66, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED67, 1));
                    // The same four single-value items as in "v2.0a", from VENTILATORACTIVE to
                    // VENTUSEOUTSIDETEMP, each carrying 1.
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_VENTILATORACTIVE, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_DAYNIGHTLINK, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_GENERALSWITCHDELAY, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_VENTUSEOUTSIDETEMP, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED6D, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED6E, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED6F, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_PRESETENABLE0, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_PRESETENABLE1, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_PRESETENABLE2, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_PRESETENABLE3, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_PRESETDISABLE0, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_PRESETDISABLE1, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_PRESETDISABLE2, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_PRESETDISABLE3, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_EXTDEVOUTPUTTIMEOUT, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_EXTDEVPRESETTIMEOUT, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_EXTDEVBROADCASTTIMEOUT, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED7B, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED7C, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED7D, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED7E, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED7F, 1));
                    // CHRESERVED80 is the point where this template departs from "v2.0a". The week
                    // clock items below are inserted between it and CHRESERVED88.
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED80, 1));
                    // Three week clock enable items, 01 to 03, then CHRESERVED84, then three week
                    // clock disable items in the same 01 to 03 order. Each of these seven items
                    // carries 1.
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_WEEKCLOCK01_ENABLE, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_WEEKCLOCK02_ENABLE, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_WEEKCLOCK03_ENABLE, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED84, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_WEEKCLOCK01_DISABLE, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_WEEKCLOCK02_DISABLE, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_WEEKCLOCK03_DISABLE, 1));
                    // From CHRESERVED88 to CHRESERVED8F the items match those of the first
                    // template and close the run of items carrying 1.
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED88, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED89, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED8A, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED8B, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED8C, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED8D, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED8E, 1));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHRESERVED8F, 1));
                    // The run of items carrying 2 starts here with the four output device numbers.
                    // It runs 55 items to the configuration CHECKSUM, four more than in "v2.0a".
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_OUTPUT01DEVICENR, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_OUTPUT02DEVICENR, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_OUTPUT03DEVICENR, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_OUTPUT04DEVICENR, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVED98, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVED9A, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVED9C, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVED9E, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_OUTSIDEDEVICENR, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVEDA2, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVEDA4, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVEDA6, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVEDA8, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVEDAA, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVEDAC, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVEDAE, 2));
                    // The drive time items are followed in this template by four PRESETONTIMEOUT
                    // items. The first template lacks these.
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_DRIVETIME01, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_DRIVETIME02, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_DRIVETIME03, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_DRIVETIME04, 2));
                    // Four preset timeout items, 01 to 04, each carrying 2. They sit between
                    // DRIVETIME04 and the sensor level items, which therefore come four places
                    // later in the sequence than in "v2.0a".
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_PRESETONTIMEOUT01, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_PRESETONTIMEOUT02, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_PRESETONTIMEOUT03, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_PRESETONTIMEOUT04, 2));
                    // The sensor level items, in the same off-then-on order as in the first
                    // template.
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_SENSOR01LEVELOFF, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_SENSOR01LEVELON, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_SENSOR02LEVELOFF, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_SENSOR02LEVELON, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVEDC8, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVEDCA, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVEDCC, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVEDCE, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_TIMESENDLIGHTSTATFAST, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_TIMESENDLIGHTSTATSLOW, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVEDD4, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVEDD6, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVEDD8, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVEDDA, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVEDDC, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVEDDE, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_THERMOMETER01OFFSET, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_THERMOMETER02OFFSET, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_VOLTAGESENSOR01OFFSET, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_VOLTAGESENSOR02OFFSET, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_HYGROMETEROFFSET, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVEDEA, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVEDEC, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVEDEE, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVEDF0, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVEDF2, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVEDF4, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVEDF6, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVEDF8, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_UIRESERVEDFA, 2));
                    // Closes the configuration group of the second template, which has 183 items.
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLCFG_CHECKSUM, 2));

                    // The name group is the same as in "v2.0a": 34 items with the same links,
                    // numbers and order.
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_DEVICEID, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_OUTPUT01NAME___00, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_OUTPUT01NAME___01, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_OUTPUT02NAME___00, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_OUTPUT02NAME___01, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_OUTPUT03NAME___00, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_OUTPUT03NAME___01, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_OUTPUT04NAME___00, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_OUTPUT04NAME___01, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_PRESET01NAME___00, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_PRESET01NAME___01, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_PRESET02NAME___00, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_PRESET02NAME___01, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_PRESET03NAME___00, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_PRESET03NAME___01, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_RESERVED00NAME___00, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_RESERVED00NAME___01, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_RESERVED01NAME___00, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_RESERVED01NAME___01, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_RESERVED02NAME___00, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_RESERVED02NAME___01, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_RESERVED03NAME___00, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_RESERVED03NAME___01, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_RESERVED04NAME___00, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_RESERVED04NAME___01, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_RESERVED05NAME___00, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_RESERVED05NAME___01, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_RESERVED06NAME___00, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_RESERVED06NAME___01, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_RESERVED07NAME___00, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_RESERVED07NAME___01, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_RESERVED08NAME___00, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_RESERVED08NAME___01, 6));
                    // Ends the name group. Up to this point the "v2.0j" template has 217 items,
                    // and the time groups add 40 more.
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLNAME_CHECKSUM, 2));

                    // The first of four time groups, 00 to 03. Each group has ten items: DEVICEID
                    // and UIRESERVED02, carrying 2 each, then Monday to Sunday, carrying 6 each,
                    // then CHECKSUM, carrying 2. The numbers in each group therefore add up to
                    // 2+2+7×6+2 = 48.
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLTIME00_DEVICEID, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLTIME00_UIRESERVED02, 2));
                    // The seven weekday items run from Monday to Sunday. Together with the name
                    // halves they are the only items in either template that carry 6.
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLTIME00_MONDAY, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLTIME00_TUESDAY, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLTIME00_WEDNESDAY, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLTIME00_THURSDAY, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLTIME00_FRIDAY, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLTIME00_SATURDAY, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLTIME00_SUNDAY, 6));
                    // Ends time group 00. Like the configuration and name groups, each time group
                    // closes with its own CHECKSUM item.
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLTIME00_CHECKSUM, 2));
                    // Time group 01 follows the layout of group 00 item for item. Only the group
                    // number in the link names changes.
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLTIME01_DEVICEID, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLTIME01_UIRESERVED02, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLTIME01_MONDAY, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLTIME01_TUESDAY, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLTIME01_WEDNESDAY, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLTIME01_THURSDAY, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLTIME01_FRIDAY, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLTIME01_SATURDAY, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLTIME01_SUNDAY, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLTIME01_CHECKSUM, 2));
                    // Time group 02, with the same ten-item layout.
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLTIME02_DEVICEID, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLTIME02_UIRESERVED02, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLTIME02_MONDAY, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLTIME02_TUESDAY, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLTIME02_WEDNESDAY, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLTIME02_THURSDAY, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLTIME02_FRIDAY, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLTIME02_SATURDAY, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLTIME02_SUNDAY, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLTIME02_CHECKSUM, 2));
                    // Time group 03, the last one. After its CHECKSUM the "v2.0j" template is
                    // complete with 257 items.
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLTIME03_DEVICEID, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLTIME03_UIRESERVED02, 2));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLTIME03_MONDAY, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLTIME03_TUESDAY, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLTIME03_WEDNESDAY, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLTIME03_THURSDAY, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLTIME03_FRIDAY, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLTIME03_SATURDAY, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLTIME03_SUNDAY, 6));
                    backupTemplate.BackupItems.Add(new BackupItem(LightSwitch2.Links.LINK_LIGHTCONTROLTIME03_CHECKSUM, 2));
                    // Adds the second template after the first, so BackupTemplates ends up holding
                    // "v2.0a" and then "v2.0j". Neither template is changed after this point.
                    backupInfo.BackupTemplates.Add(backupTemplate);
                }
                // Returns the field, not a copy. The object built on the first read is returned on
                // that read and on every later read for this device instance.
                return backupInfo;
                #endregion
            }
        }
    }
}
