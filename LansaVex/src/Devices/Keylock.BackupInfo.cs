/*
 * Builds, on first request, the backup layouts a Keylock device offers and caches them in one
 * BackupInfo that every later read returns. There are three BackupTemplate objects, and each pairs
 * a SoftwareVersion string with an ordered list of BackupItem entries named by constants imported
 * from Links. The v3.2f layout is the v3.2a layout copied entry for entry with five entries
 * appended, so it depends on the v3.2a template having been added just before it. The v3.1a layout
 * is written out in full and differs from the other two in four ways: an entry built from a
 * literal number, a block of 40 CODELINK entries, checksum entries, and a second group of
 * KEYCODECFG entries.
 */
using LansaVex.Devices.DeviceParts;
using LansaVex.Devices.Functions;
using BelriNia.Backup;
using BelriNia.Devices;
using BelriNia.Devices.Functions;
using System.Collections.Generic;
using static LansaVex.Devices.Keylock.Links;

namespace LansaVex.Devices
{
    public partial class Keylock : GarrevexDevice, IUnlockDevice, IKeycodeDevice, ILogableDevice
    {

        /// <summary>
        /// Read-only override of the base device's backup description. Each read goes through the
        /// getter below. After the first build it hands back the object held in backupInfo, so a
        /// caller that changes the returned BackupInfo or its templates changes what later callers
        /// see while the field holds that object.
        /// </summary>
        public override BackupInfo BackupInfo
        {
            get
            {
                // The null check is what makes the build lazy. The 380 BackupItem entries below
                // are created only while the field is still null, not on every read of the
                // property.
                if (backupInfo == null)
                {
                    // The field is assigned before any template is built, and each template is
                    // added to BackupTemplates as soon as its list is complete. If a constructor
                    // or Add below throws, the field already holds a partly filled BackupInfo, and
                    // the null check will not rebuild it on the next read.
                    backupInfo = new BackupInfo();

                    //template 1
                    var template = new BackupTemplate();
                    // All three templates set this flag to true while still listing their
                    // CHRESERVED and UIRESERVED entries in sequence among the named ones. The flag
                    // and the list contents are set independently of each other.
                    template.IgnoreReserved = true;
                    // Template 1 is tagged v3.2a. Template 2 (v3.2f) starts from a copy of this
                    // list, so any entry added, removed or reordered here also appears, in the
                    // same place, in the v3.2f template.
                    template.SoftwareVersion = "v3.2a";
                    // The list is assigned before the Add calls fill it, and entries keep the
                    // order in which they are added. The order of the statements below is
                    // therefore the order of entries in the template.
                    template.BackupItems = new List<BackupItem>();
                    // DEVICEID and DEVICENR open every template, each with 2 as second argument.
                    // Across template 1 the second arguments add up to 187: 4 for these two, 12
                    // for the two NAME entries, 107 for the run of 1s and 64 for the closing run
                    // of 2s.
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_DEVICEID, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_DEVICENR, 2));
                    // The two NAME entries are the only ones in templates 1 and 2 whose second
                    // argument is 6. Template 3 also uses 6 for MASTERCODE and the 39 KEYCODE
                    // entries.
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_NAME___00, 6));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_NAME___01, 6));
                    // From DEBUGLEVEL through CHRESERVEDAF, 107 consecutive entries all take 1 as
                    // second argument, whether they carry a named setting or a reserved name.
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_DEBUGLEVEL, 1));
                    // Entry 6 (counting from 1) is CHRESERVED17 here. Template 3 puts the entry
                    // built from the literal 4119 at the same position. Apart from that slot, the
                    // first 39 entries of templates 1 and 3 match one for one.
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED17, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED1E, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED1F, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_TIMEOUTLEDNETWORK, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_TIMEOUTLEDIO, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED22, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED23, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED24, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED25, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED26, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED27, 1));
                    // The three BOOL entries, and the INPUTTYPE and OUTPUTTYPE entries after them,
                    // take 1 as second argument, the same as the reserved entries around them.
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_BOOLINTRUDERDETECT, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_BOOLCHAUFFEURENABLE, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_BOOLREPORTTOOUTPUT, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED2B, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED2C, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED2D, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED2E, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED2F, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_INPUTTYPE01, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_INPUTTYPE02, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED32, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED33, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED34, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED36, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED37, 1));
                    // OUTPUTTYPE01 to 04 are four consecutive entries. The OUTPUTTIME and
                    // OUTPUTPULSEPAUSE groups further down also come in fours, but each of those
                    // takes 2 as second argument.
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_OUTPUTTYPE01, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_OUTPUTTYPE02, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_OUTPUTTYPE03, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_OUTPUTTYPE04, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED3C, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED3D, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED3E, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED3F, 1));
                    // In template 1, CHRESERVED68 follows CHRESERVED3F directly and is entry 40.
                    // Template 3 inserts CODELINK000 to CODELINK039 between these two, so from
                    // here on its entries sit 40 positions later than the same entries here.
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED68, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED69, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED6A, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED6B, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED6C, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED6D, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED6E, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED6F, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED70, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED71, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED72, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED73, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED74, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED75, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED76, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED77, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED78, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED79, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED7A, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED7B, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED7C, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED7D, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED7E, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED7F, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED80, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED81, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED82, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED83, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED84, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED85, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED86, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED87, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED88, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED89, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED8A, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED8B, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED8C, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED8D, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED8E, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED8F, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED90, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED91, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED92, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED93, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED94, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED95, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED96, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED97, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED98, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED99, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED9A, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED9B, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED9C, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED9D, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED9E, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED9F, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVEDA0, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVEDA1, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVEDA2, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVEDA3, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVEDA4, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVEDA5, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVEDA6, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVEDA7, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVEDA8, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVEDA9, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVEDAA, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVEDAB, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVEDAC, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVEDAD, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVEDAE, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVEDAF, 1));
                    // The last 32 entries of template 1, from OUTPUTTIME01 to UIRESERVEDEE, all
                    // take 2 as second argument. Together they give 64 of the template's total of
                    // 187.
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_OUTPUTTIME01, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_OUTPUTTIME02, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_OUTPUTTIME03, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_OUTPUTTIME04, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_UIRESERVEDB8, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_UIRESERVEDBA, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_UIRESERVEDBC, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_UIRESERVEDBE, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_OUTPUTPULSEPAUSE01, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_OUTPUTPULSEPAUSE02, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_OUTPUTPULSEPAUSE03, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_OUTPUTPULSEPAUSE04, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_UIRESERVEDC8, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_UIRESERVEDCA, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_UIRESERVEDCC, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_UIRESERVEDCE, 2));
                    // CANBUSSPEED is the only named entry inside the long run of UIRESERVED
                    // entries. It is entry 128 here and entry 168 in template 3, where the 40
                    // CODELINK entries come before it.
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CANBUSSPEED, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_UIRESERVEDD2, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_UIRESERVEDD4, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_UIRESERVEDD6, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_UIRESERVEDD8, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_UIRESERVEDDA, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_UIRESERVEDDC, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_UIRESERVEDDE, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_UIRESERVEDE0, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_UIRESERVEDE2, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_UIRESERVEDE4, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_UIRESERVEDE6, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_UIRESERVEDE8, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_UIRESERVEDEA, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_UIRESERVEDEC, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_UIRESERVEDEE, 2));
                    // Template 1 is complete with 143 entries. Being the last element of
                    // BackupTemplates at this point is what the copy in template 2 relies on.
                    backupInfo.BackupTemplates.Add(template);


                    //template 2
                    template = new BackupTemplate();
                    template.IgnoreReserved = true;
                    // v3.2f is the only template derived from another one rather than written out
                    // entry by entry.
                    template.SoftwareVersion = "v3.2f";
                    // A new list, not template 1's list itself. The five Add calls below therefore
                    // extend only this template and leave template 1 at 143 entries.
                    template.BackupItems = new List<BackupItem>();
                    // Copies template 1's entries in their original order. At this moment
                    // BackupTemplates holds only template 1, so Count - 1 is 0. Moving this block,
                    // or adding another template before it, would make it copy whichever template
                    // was added last instead.
                    template.BackupItems.AddRange(backupInfo.BackupTemplates[backupInfo.BackupTemplates.Count - 1].BackupItems);
                    // The five appended entries come after all 143 copied ones, giving 148 entries
                    // with the v3.2a list as an exact prefix. Their second arguments are 1, 1, 2,
                    // 1, 1, which raises the sum from 187 to 193.
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_LOGENABLED, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_LOGLICENSE, 1));
                    // TIMEZONE is the only one of the five appended entries with 2 as second
                    // argument. It sits between the two LOG entries and the two time-source
                    // entries.
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_TIMEZONE, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_USEDAYLIGHTSAVING, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_ACCEPTBROADCASTTIME, 1));
                    // After this Add, BackupTemplates holds v3.2a at index 0 and v3.2f at index 1,
                    // and template 3 goes to index 2. The list is in the order the templates are
                    // built, not in the order of their version strings.
                    backupInfo.BackupTemplates.Add(template);


                    //template 3
                    template = new BackupTemplate();
                    // Template 3 is tagged v3.1a. Unlike template 2, it shares no code with
                    // template 1: every entry is spelled out. A change to an entry both lists
                    // carry, such as DEVICEID, has to be made here as well as in template 1 to
                    // keep the two lists alike.
                    template.SoftwareVersion = "v3.1a";
                    template.IgnoreReserved = true;
                    // Starts from an empty list. The 232 entries below are 184 KEYLOCKCONTROLCFG
                    // entries ending in CHECKSUM, followed by 48 KEYCODECFG entries ending in
                    // their own CHECKSUM.
                    template.BackupItems = new List<BackupItem>();
                    // The first five entries match template 1 exactly: DEVICEID, DEVICENR, the two
                    // NAME entries and DEBUGLEVEL, with second arguments 2, 2, 6, 6 and 1.
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_DEVICEID, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_DEVICENR, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_NAME___00, 6));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_NAME___01, 6));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_DEBUGLEVEL, 1));
                    // This entry alone uses the BackupItem constructor that takes a number and a
                    // name string instead of a Links constant. It fills the slot that holds
                    // CHRESERVED17 in template 1, so the entries after it line up with template 1
                    // until the CODELINK block.
                    template.BackupItems.Add(new BackupItem(4119, "LINK_KEYLOCKCONTROLCFG_MODE", 1));
                    // From CHRESERVED1E to CHRESERVED3F, the 33 entries are the same as in
                    // template 1, in the same order and with the same second argument of 1.
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED1E, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED1F, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_TIMEOUTLEDNETWORK, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_TIMEOUTLEDIO, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED22, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED23, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED24, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED25, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED26, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED27, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_BOOLINTRUDERDETECT, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_BOOLCHAUFFEURENABLE, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_BOOLREPORTTOOUTPUT, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED2B, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED2C, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED2D, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED2E, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED2F, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_INPUTTYPE01, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_INPUTTYPE02, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED32, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED33, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED34, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED36, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED37, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_OUTPUTTYPE01, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_OUTPUTTYPE02, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_OUTPUTTYPE03, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_OUTPUTTYPE04, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED3C, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED3D, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED3E, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED3F, 1));
                    // CODELINK000 through CODELINK039 are 40 entries with 1 as second argument,
                    // and only v3.1a lists them. They push every later entry 40 places further
                    // along than in template 1: CHRESERVED68 is entry 40 there and entry 80 here.
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CODELINK000, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CODELINK001, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CODELINK002, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CODELINK003, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CODELINK004, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CODELINK005, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CODELINK006, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CODELINK007, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CODELINK008, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CODELINK009, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CODELINK010, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CODELINK011, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CODELINK012, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CODELINK013, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CODELINK014, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CODELINK015, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CODELINK016, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CODELINK017, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CODELINK018, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CODELINK019, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CODELINK020, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CODELINK021, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CODELINK022, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CODELINK023, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CODELINK024, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CODELINK025, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CODELINK026, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CODELINK027, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CODELINK028, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CODELINK029, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CODELINK030, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CODELINK031, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CODELINK032, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CODELINK033, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CODELINK034, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CODELINK035, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CODELINK036, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CODELINK037, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CODELINK038, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CODELINK039, 1));
                    // From CHRESERVED68 to UIRESERVEDEE, the 104 entries match the tail of
                    // template 1 one for one, including CANBUSSPEED among the UIRESERVED entries.
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED68, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED69, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED6A, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED6B, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED6C, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED6D, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED6E, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED6F, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED70, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED71, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED72, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED73, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED74, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED75, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED76, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED77, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED78, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED79, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED7A, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED7B, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED7C, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED7D, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED7E, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED7F, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED80, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED81, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED82, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED83, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED84, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED85, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED86, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED87, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED88, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED89, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED8A, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED8B, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED8C, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED8D, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED8E, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED8F, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED90, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED91, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED92, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED93, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED94, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED95, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED96, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED97, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED98, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED99, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED9A, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED9B, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED9C, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED9D, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED9E, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVED9F, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVEDA0, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVEDA1, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVEDA2, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVEDA3, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVEDA4, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVEDA5, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVEDA6, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVEDA7, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVEDA8, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVEDA9, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVEDAA, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVEDAB, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVEDAC, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVEDAD, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVEDAE, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHRESERVEDAF, 1));
                    // As in template 1, the 32 entries from OUTPUTTIME01 to UIRESERVEDEE take 2 as
                    // second argument. In this template they are entries 152 to 183.
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_OUTPUTTIME01, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_OUTPUTTIME02, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_OUTPUTTIME03, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_OUTPUTTIME04, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_UIRESERVEDB8, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_UIRESERVEDBA, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_UIRESERVEDBC, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_UIRESERVEDBE, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_OUTPUTPULSEPAUSE01, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_OUTPUTPULSEPAUSE02, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_OUTPUTPULSEPAUSE03, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_OUTPUTPULSEPAUSE04, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_UIRESERVEDC8, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_UIRESERVEDCA, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_UIRESERVEDCC, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_UIRESERVEDCE, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CANBUSSPEED, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_UIRESERVEDD2, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_UIRESERVEDD4, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_UIRESERVEDD6, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_UIRESERVEDD8, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_UIRESERVEDDA, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_UIRESERVEDDC, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_UIRESERVEDDE, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_UIRESERVEDE0, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_UIRESERVEDE2, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_UIRESERVEDE4, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_UIRESERVEDE6, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_UIRESERVEDE8, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_UIRESERVEDEA, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_UIRESERVEDEC, 2));
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_UIRESERVEDEE, 2));
                    // CHECKSUM closes the KEYLOCKCONTROLCFG group as entry 184. Neither v3.2a nor
                    // v3.2f lists it. The control group's second arguments add up to 229 (17 for
                    // the first five entries, 146 ones, 64 from the run of 2s, and 2 here).
                    template.BackupItems.Add(new BackupItem(LINK_KEYLOCKCONTROLCFG_CHECKSUM, 2));

                    // A second group of entries, taken from KEYCODECFG, follows directly in the
                    // same list. Its 48 entries bring template 3 to 232 in total. No KEYCODECFG
                    // entry appears in the v3.2a or v3.2f templates.
                    template.BackupItems.Add(new BackupItem(LINK_KEYCODECFG_BASE, 2));
                    // Six reserved entries, each with 1 as second argument, sit between BASE and
                    // MASTERCODE.
                    template.BackupItems.Add(new BackupItem(LINK_KEYCODECFG_CHRESERVED02, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYCODECFG_CHRESERVED03, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYCODECFG_CHRESERVED04, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYCODECFG_CHRESERVED05, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYCODECFG_CHRESERVED06, 1));
                    template.BackupItems.Add(new BackupItem(LINK_KEYCODECFG_CHRESERVED07, 1));
                    // MASTERCODE and KEYCODE001 to KEYCODE039 are 40 consecutive entries with 6 as
                    // second argument. They make up 240 of this group's sum of 250 (2 for BASE, 6
                    // for the reserved entries, 240 here and 2 for CHECKSUM).
                    template.BackupItems.Add(new BackupItem(LINK_KEYCODECFG_MASTERCODE, 6));
                    // The keycode entries are numbered 001 to 039 with no 000, while the CODELINK
                    // entries run from 000 to 039. Both runs have 40 entries once MASTERCODE is
                    // counted with the keycodes.
                    template.BackupItems.Add(new BackupItem(LINK_KEYCODECFG_KEYCODE001, 6));
                    template.BackupItems.Add(new BackupItem(LINK_KEYCODECFG_KEYCODE002, 6));
                    template.BackupItems.Add(new BackupItem(LINK_KEYCODECFG_KEYCODE003, 6));
                    template.BackupItems.Add(new BackupItem(LINK_KEYCODECFG_KEYCODE004, 6));
                    template.BackupItems.Add(new BackupItem(LINK_KEYCODECFG_KEYCODE005, 6));
                    template.BackupItems.Add(new BackupItem(LINK_KEYCODECFG_KEYCODE006, 6));
                    template.BackupItems.Add(new BackupItem(LINK_KEYCODECFG_KEYCODE007, 6));
                    template.BackupItems.Add(new BackupItem(LINK_KEYCODECFG_KEYCODE008, 6));
                    template.BackupItems.Add(new BackupItem(LINK_KEYCODECFG_KEYCODE009, 6));
                    template.BackupItems.Add(new BackupItem(LINK_KEYCODECFG_KEYCODE010, 6));
                    template.BackupItems.Add(new BackupItem(LINK_KEYCODECFG_KEYCODE011, 6));
                    template.BackupItems.Add(new BackupItem(LINK_KEYCODECFG_KEYCODE012, 6));
                    template.BackupItems.Add(new BackupItem(LINK_KEYCODECFG_KEYCODE013, 6));
                    template.BackupItems.Add(new BackupItem(LINK_KEYCODECFG_KEYCODE014, 6));
                    template.BackupItems.Add(new BackupItem(LINK_KEYCODECFG_KEYCODE015, 6));
                    template.BackupItems.Add(new BackupItem(LINK_KEYCODECFG_KEYCODE016, 6));
                    template.BackupItems.Add(new BackupItem(LINK_KEYCODECFG_KEYCODE017, 6));
                    template.BackupItems.Add(new BackupItem(LINK_KEYCODECFG_KEYCODE018, 6));
                    template.BackupItems.Add(new BackupItem(LINK_KEYCODECFG_KEYCODE019, 6));
                    template.BackupItems.Add(new BackupItem(LINK_KEYCODECFG_KEYCODE020, 6));
                    template.BackupItems.Add(new BackupItem(LINK_KEYCODECFG_KEYCODE021, 6));
                    template.BackupItems.Add(new BackupItem(LINK_KEYCODECFG_KEYCODE022, 6));
                    template.BackupItems.Add(new BackupItem(LINK_KEYCODECFG_KEYCODE023, 6));
                    template.BackupItems.Add(new BackupItem(LINK_KEYCODECFG_KEYCODE024, 6));
                    template.BackupItems.Add(new BackupItem(LINK_KEYCODECFG_KEYCODE025, 6));
                    template.BackupItems.Add(new BackupItem(LINK_KEYCODECFG_KEYCODE026, 6));
                    template.BackupItems.Add(new BackupItem(LINK_KEYCODECFG_KEYCODE027, 6));
                    template.BackupItems.Add(new BackupItem(LINK_KEYCODECFG_KEYCODE028, 6));
                    template.BackupItems.Add(new BackupItem(LINK_KEYCODECFG_KEYCODE029, 6));
                    template.BackupItems.Add(new BackupItem(LINK_KEYCODECFG_KEYCODE030, 6));
                    template.BackupItems.Add(new BackupItem(LINK_KEYCODECFG_KEYCODE031, 6));
                    template.BackupItems.Add(new BackupItem(LINK_KEYCODECFG_KEYCODE032, 6));
                    template.BackupItems.Add(new BackupItem(LINK_KEYCODECFG_KEYCODE033, 6));
                    template.BackupItems.Add(new BackupItem(LINK_KEYCODECFG_KEYCODE034, 6));
                    template.BackupItems.Add(new BackupItem(LINK_KEYCODECFG_KEYCODE035, 6));
                    template.BackupItems.Add(new BackupItem(LINK_KEYCODECFG_KEYCODE036, 6));
                    template.BackupItems.Add(new BackupItem(LINK_KEYCODECFG_KEYCODE037, 6));
                    template.BackupItems.Add(new BackupItem(LINK_KEYCODECFG_KEYCODE038, 6));
                    template.BackupItems.Add(new BackupItem(LINK_KEYCODECFG_KEYCODE039, 6));
                    // The KEYCODECFG CHECKSUM is the last entry of template 3, with 2 as second
                    // argument. Across the whole v3.1a list the second arguments add up to 479:
                    // 229 for the control group and 250 for the keycode group.
                    template.BackupItems.Add(new BackupItem(LINK_KEYCODECFG_CHECKSUM, 2));
                    // Template 3 becomes index 2 of BackupTemplates. Nothing after this reads the
                    // list. Reordering the three blocks would only change indexes, as long as
                    // template 2 still comes right after template 1.
                    backupInfo.BackupTemplates.Add(template);
                }
                // Reached on every call, including the first. The null branch only fills the
                // field, so callers get the same BackupInfo instance on each read while the field
                // is unchanged.
                return backupInfo;
            }
        }
    }
}
