/*
 * Builds a fixed lookup table that decides which manifest actions (assemble, upload, activate,
 * reactivate, patch, DODO patch, template import) are allowed for a given phase code and status
 * letter. It then answers lookups against that table. The constructor fills the table once through
 * BuildPropertiesMap. Each lookup first stores its search keys in two static fields and then runs
 * List.Find with static predicate methods that read those fields, so the keys must be set before
 * every Find call. A known phase and status return the matching entry. An unknown phase or status
 * throws an ArgumentException with a localized message. A null or empty phase or status returns a
 * default entry that only allows upload.
 */
namespace SAP.Copernicus.OneOff
{
    using System.Collections.Generic;
    using System.Windows.Forms;
    using SAP.Copernicus.OneOff.TextResources;
    #region Phase Status Enabled Properties Mapper
    /// <summary>
    /// A mapper utility to obtain the button enablement properties based on the phase and status.
    /// </summary>
    public class ButtonEnablementMapper
    {
        /// <summary>
        /// Creates the text helper before building the table so that it is ready for the exception
        /// messages the lookup methods can raise. After construction the table is complete and is
        /// not changed again unless BuildPropertiesMap is called once more.
        /// </summary>
        public ButtonEnablementMapper()
        {
            // Used only to turn the resource keys "exUnknownPhase" and "exUnknownPhaseStatus" into
            // exception messages.
            this.textHelper = new OneOffTextHelper();
            // BuildPropertiesMap already assigns the new list to this field and returns that same
            // list, so this assignment stores the same reference a second time.
            this.phaseStatusEnabledPropertiesMap = BuildPropertiesMap();
        }

        /// <summary>
        /// An internal collection that holds all the phase and status enablement properties.
        /// </summary>
        private List<PhaseContent> phaseStatusEnabledPropertiesMap = null;
        /// <summary>
        /// Pairs one phase code with its status entries. Because this is a struct, List.Find
        /// returns default(PhaseContent) when nothing matches. Its phase and list are then both
        /// null, and the lookups test the null phase to detect a miss.
        /// </summary>
        protected struct PhaseContent
        {
            /// <summary>
            /// The exact, case-sensitive key matched by FindPhase, for example "DEV" or "TMV_DEV".
            /// Every phase in the table is unique and non-empty, so the first match found is the
            /// only one.
            /// </summary>
            public string phase;
            /// <summary>
            /// Holds one entry per status letter. In the built table, DEV has only "R", and every
            /// other phase has "S", "F" and "R" in that order.
            /// </summary>
            public List<PhaseStatusEnabledProperties> phaseStatusEnabledPropList;
        }
        /// <summary>
        /// An structure that holds the metadata that defines whether a phase and status allows certain operations.
        /// </summary>
        public struct PhaseStatusEnabledProperties
        {
            /// <summary>
            /// The phase status.
            /// </summary>
            public string phaseStatus;

            /// <summary>
            /// Whether the status of the manifest in that phase allows an assemble (true/false)
            /// </summary>
            public bool assemble;

            /// <summary>
            /// Whether the status of the manifest in that phase allows an upload (true/false)
            /// </summary>
            public bool upload;

            /// <summary>
            /// Whether the status of the manifest in that phase allows an activate (true/false)
            /// </summary>
            public bool activate;

            /// <summary>
            /// Whether the status of the manifest in that phase allows a reactivate (true/false)
            /// </summary>
            public bool reactivate;

            /// <summary>
            /// Whether the status of the manifest in that phase allows a patch (true/false)
            /// </summary>
            public bool createPatch;

            /// <summary>
            /// Whether the status of the manifest in that phase allows a DODO patch (true/false)
            /// </summary>
            public bool createDODOPatch;

            /// <summary>
            /// Whether the status of the manifest in that phase allows a template import (true/false)
            /// </summary>
            public bool importTemplate;            
        }

        /// <summary>
        /// Build the map of the phase status & their enabled properties
        /// </summary>
        /// <returns>Returns the phase status enabled properties.</returns>
        protected List<PhaseContent> BuildPropertiesMap()
        {
            // Replaces any earlier table with a fresh list. Calling this method again rebuilds all
            // entries from scratch and makes the field point to the new list, while a list
            // returned earlier keeps its old contents.
            phaseStatusEnabledPropertiesMap = new List<PhaseContent>();
            // This instance and the one on the next line are overwritten before first use. Each
            // block below creates new ones so that no entry shares values with the previous block.
            PhaseStatusEnabledProperties phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            PhaseContent phaseContent = new PhaseContent();

            #region BT-DEV-SOLUTION-IMPORT-DEV1
            // initialize the DEV phase status enabled properties
            phaseContent = new PhaseContent();
            // DEV is the only phase with a single status entry. A lookup for DEV with status "S",
            // "F" or "W" finds no entry, and the lookup methods then throw the unknown-status
            // exception.
            phaseContent.phase = "DEV";
            // Each phase gets its own new list. Reusing the list from a previous block would add
            // this phase's statuses to the earlier phase, because PhaseContent copies only the
            // list reference.
            phaseContent.phaseStatusEnabledPropList = new List<PhaseStatusEnabledProperties>();
            // A new struct is created for each status so that flags from the previous entry do not
            // carry over. Any flag not set stays false by default.
            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // For DEV with status "R", assemble, upload and importTemplate are allowed. All patch
            // and activation actions stay off.
            phaseStatusEnabledProp.phaseStatus = "R"; phaseStatusEnabledProp.assemble = true; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = true;
            // Add stores a copy of the struct, so reassigning phaseStatusEnabledProp afterwards
            // does not change the entry already in the list.
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);
            // The phase is added to the table only after its status list is filled. Because
            // PhaseContent is a struct, the table holds a copy that shares the same list object.
            phaseStatusEnabledPropertiesMap.Add(phaseContent);
            #endregion

            #region BT-EXPERIMENTAL-SOLUTION-IMPORT-DEV1
            // initialize the EXP phase status enabled properties
            phaseContent = new PhaseContent();
            // EXP allows assemble and upload for all three statuses. Only status "S" additionally
            // allows both patch types, and no status allows activate, reactivate or template
            // import.
            phaseContent.phase = "EXP";
            phaseContent.phaseStatusEnabledPropList = new List<PhaseStatusEnabledProperties>();
            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // EXP with "S" is the only EXP entry that enables createPatch and createDODOPatch. A
            // lookup with "W" also lands here, because FindStatus maps "W" to "S".
            phaseStatusEnabledProp.phaseStatus = "S"; phaseStatusEnabledProp.assemble = true; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = false; 
            phaseStatusEnabledProp.createPatch = true; phaseStatusEnabledProp.createDODOPatch = true; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // EXP with "F" matches the "S" entry except that both patch flags are false.
            phaseStatusEnabledProp.phaseStatus = "F"; phaseStatusEnabledProp.assemble = true; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = false;
            phaseStatusEnabledProp.createPatch = false; phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // EXP with "R" has the same flags as "F": only assemble and upload.
            phaseStatusEnabledProp.phaseStatus = "R"; phaseStatusEnabledProp.assemble = true; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = false;
            phaseStatusEnabledProp.createPatch = false; phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            // The EXP phase, holding three entries, is now in the table after DEV.
            phaseStatusEnabledPropertiesMap.Add(phaseContent);
            #endregion

            #region BT-SOLUTION-IMPORT-DISCARD (DISCARD1)
            // initialize the DISCARD phase status enabled properties
            phaseContent = new PhaseContent();
            // DISCARD disables every action for all three statuses. This is stricter than the
            // default entry returned for a missing phase or status, which still allows upload.
            phaseContent.phase = "DISCARD";
            phaseContent.phaseStatusEnabledPropList = new List<PhaseStatusEnabledProperties>();
            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // All seven flags are set to false explicitly, even though a new struct already
            // defaults them to false. Setting them keeps this block in the same form as the
            // others.
            phaseStatusEnabledProp.phaseStatus = "S"; phaseStatusEnabledProp.assemble = false; phaseStatusEnabledProp.upload = false;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // DISCARD with "F" has the same all-false flags as "S".
            phaseStatusEnabledProp.phaseStatus = "F"; phaseStatusEnabledProp.assemble = false; phaseStatusEnabledProp.upload = false;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // DISCARD with "R" is also all false, so the result for DISCARD does not depend on the
            // status, provided the status is one of S, F, R or W.
            phaseStatusEnabledProp.phaseStatus = "R"; phaseStatusEnabledProp.assemble = false; phaseStatusEnabledProp.upload = false;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            // Adding DISCARD completes three phases so far; any status other than S, F, R or W
            // still throws for it.
            phaseStatusEnabledPropertiesMap.Add(phaseContent);
            #endregion

            #region BT-SOLUTION-IMPORT-PRET (PRET1,2)
            // initialize the IMP phase status enabled properties
            phaseContent = new PhaseContent();
            // IMP always allows upload. Activate is allowed only with status "S", and assemble,
            // reactivate, patching and template import are never allowed in this phase.
            phaseContent.phase = "IMP";
            phaseContent.phaseStatusEnabledPropList = new List<PhaseStatusEnabledProperties>();
            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // IMP with "S" (or "W") enables upload and activate.
            phaseStatusEnabledProp.phaseStatus = "S"; phaseStatusEnabledProp.assemble = false; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = true; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // IMP with "F" keeps upload but drops activate.
            phaseStatusEnabledProp.phaseStatus = "F"; phaseStatusEnabledProp.assemble = false; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // IMP with "R" has the same flags as "F": upload only.
            phaseStatusEnabledProp.phaseStatus = "R"; phaseStatusEnabledProp.assemble = false; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            // IMP is reachable directly as "IMP". A three-argument lookup whose phase plus
            // LCStatus forms no known key also falls back to this entry.
            phaseStatusEnabledPropertiesMap.Add(phaseContent);
            #endregion

            #region BT-SOLUTION-IMPORT-PRET (PRET1,2 + Special Manifest Handling)
            // initialize the Special Manifest Handling IMPORT_TTP (FDM (Setting Imported Solution))
            // Special Manifest Handling Needed: Assemble only necessary for the first import
            // however even if the user uploads it again, previous assembled version stays deployed
            // probably should be handled in UI: assemble needs to be done for all statuses (not only for failures (F))
            // however a plausability check should rather be implemented in OneOff layer: (See also below BT-SOLUTION-IMPORT-SOL_CRT (TTP only))
            phaseContent = new PhaseContent();
            // This key contains an underscore suffix. A three-argument lookup can reach it by
            // combining phase and LCStatus, for example phase "IMP" with LCStatus "_TMPL" gives
            // "IMP_TMPL", or by passing "IMP_TMPL" directly. Template import is allowed for "S"
            // and "F" but not for "R".
            phaseContent.phase = "IMP_TMPL";
            phaseContent.phaseStatusEnabledPropList = new List<PhaseStatusEnabledProperties>();
            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // IMP_TMPL with "S" is the only status in this phase that allows assemble. It also
            // allows upload and template import.
            phaseStatusEnabledProp.phaseStatus = "S"; phaseStatusEnabledProp.assemble = true; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = true;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // IMP_TMPL with "F" allows upload and template import but not assemble.
            phaseStatusEnabledProp.phaseStatus = "F"; phaseStatusEnabledProp.assemble = false; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = true;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // IMP_TMPL with "R" allows upload only.
            phaseStatusEnabledProp.phaseStatus = "R"; phaseStatusEnabledProp.assemble = false; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            // Because lookups match the whole string, "IMP_TMPL" and "IMP" are separate entries,
            // and neither affects the other.
            phaseStatusEnabledPropertiesMap.Add(phaseContent);
            #endregion

            #region BT-SOLUTION-IMPORT-ACT (ACT1,ACT1.1,ACT2,ACT2.1)
            // Special Manifest Handling needed: reactivate only necessary for status 'R'
            phaseContent = new PhaseContent();
            // ACT allows activate and reactivate for "S" and "F" but for neither with "R". Upload
            // is allowed for all three statuses.
            phaseContent.phase = "ACT";
            phaseContent.phaseStatusEnabledPropList = new List<PhaseStatusEnabledProperties>();
            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // ACT with "S" (or "W") enables upload, activate, reactivate and template import.
            // Assemble and both patch flags stay off.
            phaseStatusEnabledProp.phaseStatus = "S"; phaseStatusEnabledProp.assemble = false; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = true; phaseStatusEnabledProp.reactivate = true; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = true;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // ACT with "F" matches "S" except that template import is off.
            phaseStatusEnabledProp.phaseStatus = "F"; phaseStatusEnabledProp.assemble = false; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = true; phaseStatusEnabledProp.reactivate = true; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // ACT with "R" allows upload only, so both activation buttons are disabled for this
            // status.
            phaseStatusEnabledProp.phaseStatus = "R"; phaseStatusEnabledProp.assemble = false; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);
            
            // ACT is stored as a plain key. Its suffixed form "ACT_PTCH" below has different
            // flags.
            phaseStatusEnabledPropertiesMap.Add(phaseContent);
            #endregion

            #region BT-SOLUTION-IMPORT-ACT (ACT1,ACT1.1,ACT2,ACT2.1 + Special Manifest Handling)
            // Special Manifest Handling Needed: Status S and F need to be reuploaded to an empty CS... in order to 
            // make use of original activation
            // => remainder of itab (uploaded via reupload) is compared to the original itab which has everything
            // => obviously only these solutions can reactivate that were not activated in the first place...
            phaseContent = new PhaseContent();
            // ACT_PTCH never allows reactivate. Activate and upload are allowed for all three
            // statuses, and template import only for "S".
            phaseContent.phase = "ACT_PTCH";
            phaseContent.phaseStatusEnabledPropList = new List<PhaseStatusEnabledProperties>();
            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // ACT_PTCH with "S" enables upload, activate and template import.
            phaseStatusEnabledProp.phaseStatus = "S"; phaseStatusEnabledProp.assemble = false; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = true; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = true;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // ACT_PTCH with "F" enables upload and activate.
            phaseStatusEnabledProp.phaseStatus = "F"; phaseStatusEnabledProp.assemble = false; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = true; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // ACT_PTCH with "R" also enables activate. This differs from ACT, whose "R" entry
            // disables it.
            phaseStatusEnabledProp.phaseStatus = "R"; phaseStatusEnabledProp.assemble = false; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = true; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            // If a three-argument lookup passes phase "ACT" with LCStatus "_PTCH", it gets these
            // entries instead of the ACT ones.
            phaseStatusEnabledPropertiesMap.Add(phaseContent);
            #endregion

            #region BT-SOLUTION-IMPORT-REDACT (REDIST1,2)
            // Special Manifest Handling needed: redeploy for staus other than S, R uses reactivate!
            phaseContent = new PhaseContent();
            // RAD has exactly the same flags as ACT for every status: activate and reactivate for
            // "S" and "F", template import only for "S", and upload only for "R".
            phaseContent.phase = "RAD";
            phaseContent.phaseStatusEnabledPropList = new List<PhaseStatusEnabledProperties>();
            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // RAD with "S" enables upload, activate, reactivate and template import.
            phaseStatusEnabledProp.phaseStatus = "S"; phaseStatusEnabledProp.assemble = false; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = true; phaseStatusEnabledProp.reactivate = true; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = true;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // RAD with "F" enables upload, activate and reactivate.
            phaseStatusEnabledProp.phaseStatus = "F"; phaseStatusEnabledProp.assemble = false; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = true; phaseStatusEnabledProp.reactivate = true; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // RAD with "R" enables upload only.
            phaseStatusEnabledProp.phaseStatus = "R"; phaseStatusEnabledProp.assemble = false; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            // Changing RAD does not affect ACT, because each block creates its own list and
            // structs.
            phaseStatusEnabledPropertiesMap.Add(phaseContent);
            #endregion

            #region BT-SOLUTION-IMPORT-REDISTRIBUTION (REDIST1,2 + Special Manifest Handling)
            // Special Manifest Handling needed: redeploy for staus other than S, R uses reactivate!
            phaseContent = new PhaseContent();
            // RAS differs from RAD only in its "S" entry, where activate is off while reactivate
            // stays on.
            phaseContent.phase = "RAS";
            phaseContent.phaseStatusEnabledPropList = new List<PhaseStatusEnabledProperties>();
            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // RAS with "S" (or "W") enables upload, reactivate and template import but not
            // activate.
            phaseStatusEnabledProp.phaseStatus = "S"; phaseStatusEnabledProp.assemble = false; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = true; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = true;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // RAS with "F" enables upload, activate and reactivate.
            phaseStatusEnabledProp.phaseStatus = "F"; phaseStatusEnabledProp.assemble = false; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = true; phaseStatusEnabledProp.reactivate = true; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // RAS with "R" enables upload only.
            phaseStatusEnabledProp.phaseStatus = "R"; phaseStatusEnabledProp.assemble = false; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            // RAS and RAD are distinct keys, and the comparison is exact, so a lookup for "ras" in
            // lower case would throw the unknown-phase exception.
            phaseStatusEnabledPropertiesMap.Add(phaseContent);
            #endregion

             #region BT-CUPGRADE-SOLUTION-IMPORT-POST (CPOST1+2)
            phaseContent = new PhaseContent();
            // POS enables the widest set for "S": assemble, upload, both patch types and template
            // import. With "F" it allows upload and activate, and with "R" only upload.
            phaseContent.phase = "POS";
            phaseContent.phaseStatusEnabledPropList = new List<PhaseStatusEnabledProperties>();
            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // POS with "S" enables every flag except activate and reactivate.
            phaseStatusEnabledProp.phaseStatus = "S"; phaseStatusEnabledProp.assemble = true; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = true;
            phaseStatusEnabledProp.createDODOPatch = true; phaseStatusEnabledProp.importTemplate = true;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // POS with "F" enables upload and activate.
            phaseStatusEnabledProp.phaseStatus = "F"; phaseStatusEnabledProp.assemble = false; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = true; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // POS with "R" enables upload only.
            phaseStatusEnabledProp.phaseStatus = "R"; phaseStatusEnabledProp.assemble = false; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            // POS and POS_PTCH below are separate keys, which can also be reached through phase
            // "POS" and LCStatus "_PTCH" in the three-argument lookup.
            phaseStatusEnabledPropertiesMap.Add(phaseContent);
            #endregion

            #region BT-CUPGRADE-SOLUTION-IMPORT-POST (POS_PTCH)
            phaseContent = new PhaseContent();
            // POS_PTCH drops both patch flags from the "S" entry and turns activate on for "R".
            // Otherwise it matches POS.
            phaseContent.phase = "POS_PTCH";
            phaseContent.phaseStatusEnabledPropList = new List<PhaseStatusEnabledProperties>();
            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // POS_PTCH with "S" enables assemble, upload and template import.
            phaseStatusEnabledProp.phaseStatus = "S"; phaseStatusEnabledProp.assemble = true; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = true;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // POS_PTCH with "F" enables upload and activate.
            phaseStatusEnabledProp.phaseStatus = "F"; phaseStatusEnabledProp.assemble = false; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = true; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // POS_PTCH with "R" also enables activate, unlike POS with "R".
            phaseStatusEnabledProp.phaseStatus = "R"; phaseStatusEnabledProp.assemble = false; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = true; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            // Fourteen phases are now in the table, counting this one.
            phaseStatusEnabledPropertiesMap.Add(phaseContent);
            #endregion

            #region BT-SOLUTION-IMPORT-TTP (TMV1,2)
            phaseContent = new PhaseContent();
            // TMV1 allows upload only, whatever the status. A three-argument lookup with phase
            // "TMV" and LCStatus "1" would reach this entry instead of TMV.
            phaseContent.phase = "TMV1";
            phaseContent.phaseStatusEnabledPropList = new List<PhaseStatusEnabledProperties>();
            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // TMV1 with "S" enables upload only.
            phaseStatusEnabledProp.phaseStatus = "S"; phaseStatusEnabledProp.assemble = false; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // TMV1 with "F" enables upload only.
            phaseStatusEnabledProp.phaseStatus = "F"; phaseStatusEnabledProp.assemble = false; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // TMV1 with "R" enables upload only.
            phaseStatusEnabledProp.phaseStatus = "R"; phaseStatusEnabledProp.assemble = false; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            // Because TMV1 is added before TMV, a lookup only matches TMV1 when its key is exactly
            // "TMV1". Find compares the whole string, so the order of entries does not affect
            // this.
            phaseStatusEnabledPropertiesMap.Add(phaseContent);
            #endregion

            #region Upgrade (TMV)
            // Content SI development
            phaseContent = new PhaseContent();
            // TMV gives "S" the full build set (assemble, upload, both patches, template import),
            // gives "F" upload and reactivate, and gives "R" upload only.
            phaseContent.phase = "TMV";
            phaseContent.phaseStatusEnabledPropList = new List<PhaseStatusEnabledProperties>();
            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // TMV with "S" enables every flag except activate and reactivate.
            phaseStatusEnabledProp.phaseStatus = "S"; phaseStatusEnabledProp.assemble = true; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = true;
            phaseStatusEnabledProp.createDODOPatch = true; phaseStatusEnabledProp.importTemplate = true;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // TMV with "F" enables upload and reactivate but not activate.
            phaseStatusEnabledProp.phaseStatus = "F"; phaseStatusEnabledProp.assemble = false; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = true; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // TMV with "R" enables upload only.
            phaseStatusEnabledProp.phaseStatus = "R"; phaseStatusEnabledProp.assemble = false; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            // TMV is the fallback key for any three-argument lookup with phase "TMV" whose
            // combined key, such as "TMV_X", is not in the table.
            phaseStatusEnabledPropertiesMap.Add(phaseContent);
            #endregion

            #region Upgrade (TMV_DEV)
            // Template Development (for the template)
            phaseContent = new PhaseContent();
            // TMV_DEV allows assemble, upload and template import for both "S" and "F". With "R"
            // it allows only upload, and it never allows patching or activation.
            phaseContent.phase = "TMV_DEV";
            phaseContent.phaseStatusEnabledPropList = new List<PhaseStatusEnabledProperties>();
            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // TMV_DEV with "S" enables assemble, upload and template import.
            phaseStatusEnabledProp.phaseStatus = "S"; phaseStatusEnabledProp.assemble = true; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = true;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // TMV_DEV with "F" has the same flags as "S". In most other phases, "F" loses
            // assemble.
            phaseStatusEnabledProp.phaseStatus = "F"; phaseStatusEnabledProp.assemble = true; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = true;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // TMV_DEV with "R" enables upload only.
            phaseStatusEnabledProp.phaseStatus = "R"; phaseStatusEnabledProp.assemble = false; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            // For example, a three-argument lookup with phase "TMV", status "F" and LCStatus
            // "_DEV" finds "TMV_DEV" first and returns the entry with assemble true. The plain TMV
            // "F" entry would have assemble false.
            phaseStatusEnabledPropertiesMap.Add(phaseContent);
            #endregion

            #region Upgrade (TMV_FAIL)
            // Import test fails
            phaseContent = new PhaseContent();
            // TMV_FAIL allows upload, activate and reactivate for "S" and "F". With "R" it allows
            // only upload.
            phaseContent.phase = "TMV_FAIL";
            phaseContent.phaseStatusEnabledPropList = new List<PhaseStatusEnabledProperties>();
            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // TMV_FAIL with "S" enables upload, activate and reactivate.
            phaseStatusEnabledProp.phaseStatus = "S"; phaseStatusEnabledProp.assemble = false; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = true; phaseStatusEnabledProp.reactivate = true; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // TMV_FAIL with "F" has the same flags as "S".
            phaseStatusEnabledProp.phaseStatus = "F"; phaseStatusEnabledProp.assemble = false; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = true; phaseStatusEnabledProp.reactivate = true; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // TMV_FAIL with "R" enables upload only.
            phaseStatusEnabledProp.phaseStatus = "R"; phaseStatusEnabledProp.assemble = false; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            // TMV_FAIL is reachable through phase "TMV" with LCStatus "_FAIL", or directly by its
            // full key.
            phaseStatusEnabledPropertiesMap.Add(phaseContent);
            #endregion

            #region Upgrade (TMV_RES)
            // Check resposible moves
            phaseContent = new PhaseContent();
            // TMV_RES has exactly the same flags as TMV for every status.
            phaseContent.phase = "TMV_RES";
            phaseContent.phaseStatusEnabledPropList = new List<PhaseStatusEnabledProperties>();
            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // TMV_RES with "S" enables assemble, upload, both patch types and template import.
            phaseStatusEnabledProp.phaseStatus = "S"; phaseStatusEnabledProp.assemble = true; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = true;
            phaseStatusEnabledProp.createDODOPatch = true; phaseStatusEnabledProp.importTemplate = true;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // TMV_RES with "F" enables upload and reactivate.
            phaseStatusEnabledProp.phaseStatus = "F"; phaseStatusEnabledProp.assemble = false; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = true; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // TMV_RES with "R" enables upload only.
            phaseStatusEnabledProp.phaseStatus = "R"; phaseStatusEnabledProp.assemble = false; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            // Twenty phases are now in the table, counting this one.
            phaseStatusEnabledPropertiesMap.Add(phaseContent);
            #endregion

            #region BT-SOLUTION-IMPORT-REMOTE (REM1+2)
            phaseContent = new PhaseContent();
            // REM allows upload only for every status, the same as TMV1.
            phaseContent.phase = "REM";
            phaseContent.phaseStatusEnabledPropList = new List<PhaseStatusEnabledProperties>();
            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // REM with "S" enables upload only.
            phaseStatusEnabledProp.phaseStatus = "S"; phaseStatusEnabledProp.assemble = false; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // REM with "F" enables upload only.
            phaseStatusEnabledProp.phaseStatus = "F"; phaseStatusEnabledProp.assemble = false; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // REM with "R" enables upload only.
            phaseStatusEnabledProp.phaseStatus = "R"; phaseStatusEnabledProp.assemble = false; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            // A three-argument lookup such as phase "REM" with LCStatus "X" first tries "REMX",
            // misses, and then falls back to this entry.
            phaseStatusEnabledPropertiesMap.Add(phaseContent);
            #endregion

            #region Upgrade SOL_COPY
            // Content SI development
            phaseContent = new PhaseContent();
            // SOL_COPY allows assemble, upload and both patch types for "S" and "F". With "R" it
            // disables everything, including upload.
            phaseContent.phase = "SOL_COPY";
            phaseContent.phaseStatusEnabledPropList = new List<PhaseStatusEnabledProperties>();
            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // SOL_COPY with "S" enables assemble, upload, createPatch and createDODOPatch.
            // Template import stays off.
            phaseStatusEnabledProp.phaseStatus = "S"; phaseStatusEnabledProp.assemble = true; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = true;
            phaseStatusEnabledProp.createDODOPatch = true; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // SOL_COPY with "F" has the same flags as "S".
            phaseStatusEnabledProp.phaseStatus = "F"; phaseStatusEnabledProp.assemble = true; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = true;
            phaseStatusEnabledProp.createDODOPatch = true; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // SOL_COPY with "R" is all false. This is one of the few entries where upload is not
            // allowed.
            phaseStatusEnabledProp.phaseStatus = "R"; phaseStatusEnabledProp.assemble = false; phaseStatusEnabledProp.upload = false;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            // SOL_COPY and PTCH_CRT, the next block, hold identical flag sets, but they are
            // separate lists, so editing one does not affect the other.
            phaseStatusEnabledPropertiesMap.Add(phaseContent);
            #endregion

            #region Upgrade PTCH_CRT
            // Patch creation
            phaseContent = new PhaseContent();
            // PTCH_CRT matches SOL_COPY exactly: "S" and "F" allow assemble, upload and both patch
            // types, while "R" allows nothing.
            phaseContent.phase = "PTCH_CRT";
            phaseContent.phaseStatusEnabledPropList = new List<PhaseStatusEnabledProperties>();
            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // PTCH_CRT with "S" enables assemble, upload and both patch types.
            phaseStatusEnabledProp.phaseStatus = "S"; phaseStatusEnabledProp.assemble = true; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = true;
            phaseStatusEnabledProp.createDODOPatch = true; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // PTCH_CRT with "F" has the same flags as "S".
            phaseStatusEnabledProp.phaseStatus = "F"; phaseStatusEnabledProp.assemble = true; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = true;
            phaseStatusEnabledProp.createDODOPatch = true; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // PTCH_CRT with "R" is all false.
            phaseStatusEnabledProp.phaseStatus = "R"; phaseStatusEnabledProp.assemble = false; phaseStatusEnabledProp.upload = false;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            // PTCH_CRT is stored as a full key.
            phaseStatusEnabledPropertiesMap.Add(phaseContent);
            #endregion

            #region Upgrade SOL_CRT2
            phaseContent = new PhaseContent();
            // SOL_CRT2 has a different flag set for each status: "S" builds, "F" only patches, and
            // "R" allows nothing.
            phaseContent.phase = "SOL_CRT2";
            phaseContent.phaseStatusEnabledPropList = new List<PhaseStatusEnabledProperties>();
            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // SOL_CRT2 with "S" enables assemble, upload and template import.
            phaseStatusEnabledProp.phaseStatus = "S"; phaseStatusEnabledProp.assemble = true; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = true;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // SOL_CRT2 with "F" enables upload and both patch types but not assemble.
            phaseStatusEnabledProp.phaseStatus = "F"; phaseStatusEnabledProp.assemble = false; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = true;
            phaseStatusEnabledProp.createDODOPatch = true; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // SOL_CRT2 with "R" is all false.
            phaseStatusEnabledProp.phaseStatus = "R"; phaseStatusEnabledProp.assemble = false; phaseStatusEnabledProp.upload = false;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            // Although it comes before SOL_CRT in the list, SOL_CRT2 is only returned for the
            // exact key "SOL_CRT2", because Equals compares whole strings rather than prefixes.
            phaseStatusEnabledPropertiesMap.Add(phaseContent);
            #endregion

            #region BT-CUPGRADE-SOLUTION-IMPORT-SOL_CRT (SOLC1)
            phaseContent = new PhaseContent();
            // SOL_CRT is the only phase whose "S" entry allows assemble without upload. Both "S"
            // and "F" allow both patch types, and "R" allows nothing.
            phaseContent.phase = "SOL_CRT";
            phaseContent.phaseStatusEnabledPropList = new List<PhaseStatusEnabledProperties>();
            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // SOL_CRT with "S" enables assemble, createPatch and createDODOPatch, with upload
            // explicitly off.
            phaseStatusEnabledProp.phaseStatus = "S"; phaseStatusEnabledProp.assemble = true; phaseStatusEnabledProp.upload = false;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = true;
            phaseStatusEnabledProp.createDODOPatch = true; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // SOL_CRT with "F" enables only the two patch flags.
            phaseStatusEnabledProp.phaseStatus = "F"; phaseStatusEnabledProp.assemble = false; phaseStatusEnabledProp.upload = false;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = true;
            phaseStatusEnabledProp.createDODOPatch = true; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // SOL_CRT with "R" is all false.
            phaseStatusEnabledProp.phaseStatus = "R"; phaseStatusEnabledProp.assemble = false; phaseStatusEnabledProp.upload = false;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            // A three-argument lookup with phase "SOL_CRT" and LCStatus "2" resolves to SOL_CRT2,
            // not to this entry.
            phaseStatusEnabledPropertiesMap.Add(phaseContent);
            #endregion

            #region Upgrade UG1
            phaseContent = new PhaseContent();
            // UG1 disables every action for all statuses, like DISCARD.
            phaseContent.phase = "UG1";
            phaseContent.phaseStatusEnabledPropList = new List<PhaseStatusEnabledProperties>();
            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // UG1 with "S" is all false.
            phaseStatusEnabledProp.phaseStatus = "S"; phaseStatusEnabledProp.assemble = false; phaseStatusEnabledProp.upload = false;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // UG1 with "F" is all false.
            phaseStatusEnabledProp.phaseStatus = "F"; phaseStatusEnabledProp.assemble = false; phaseStatusEnabledProp.upload = false;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // UG1 with "R" is all false.
            phaseStatusEnabledProp.phaseStatus = "R"; phaseStatusEnabledProp.assemble = false; phaseStatusEnabledProp.upload = false;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            // UG1 is a plain key, separate from the UG2 family below.
            phaseStatusEnabledPropertiesMap.Add(phaseContent);
            #endregion

            #region Upgrade UG2
            phaseContent = new PhaseContent();
            // UG2 is the only phase where "F" allows nothing while "R" allows reactivate. Its "S"
            // entry gets the full build set.
            phaseContent.phase = "UG2";
            phaseContent.phaseStatusEnabledPropList = new List<PhaseStatusEnabledProperties>();
            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // UG2 with "S" enables assemble, upload, both patch types and template import.
            phaseStatusEnabledProp.phaseStatus = "S"; phaseStatusEnabledProp.assemble = true; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = true;
            phaseStatusEnabledProp.createDODOPatch = true; phaseStatusEnabledProp.importTemplate = true;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // UG2 with "F" is all false.
            phaseStatusEnabledProp.phaseStatus = "F"; phaseStatusEnabledProp.assemble = false; phaseStatusEnabledProp.upload = false;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // UG2 with "R" enables assemble, upload and reactivate.
            phaseStatusEnabledProp.phaseStatus = "R"; phaseStatusEnabledProp.assemble = true; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = true; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            // UG2 also serves as the fallback for a three-argument lookup with phase "UG2" whose
            // combined key is unknown.
            phaseStatusEnabledPropertiesMap.Add(phaseContent);
            #endregion

            #region Upgrade UG2_DEV
            phaseContent = new PhaseContent();
            // UG2_DEV follows UG2 for "F", where everything is off. It allows only assemble,
            // upload and template import for "S", and turns on activate rather than reactivate for
            // "R".
            phaseContent.phase = "UG2_DEV";
            phaseContent.phaseStatusEnabledPropList = new List<PhaseStatusEnabledProperties>();
            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // UG2_DEV with "S" enables assemble, upload and template import.
            phaseStatusEnabledProp.phaseStatus = "S"; phaseStatusEnabledProp.assemble = true; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = true;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // UG2_DEV with "F" is all false.
            phaseStatusEnabledProp.phaseStatus = "F"; phaseStatusEnabledProp.assemble = false; phaseStatusEnabledProp.upload = false;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // UG2_DEV with "R" enables assemble, upload and activate.
            phaseStatusEnabledProp.phaseStatus = "R"; phaseStatusEnabledProp.assemble = true; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = true; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            // UG2_DEV is reached through phase "UG2" with LCStatus "_DEV", or by its full key.
            phaseStatusEnabledPropertiesMap.Add(phaseContent);
            #endregion

            #region Upgrade UG2_FAIL
            phaseContent = new PhaseContent();
            // UG2_FAIL allows only upload for "S" and "F". It moves assemble and both patch types
            // to "R".
            phaseContent.phase = "UG2_FAIL";
            phaseContent.phaseStatusEnabledPropList = new List<PhaseStatusEnabledProperties>();
            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // UG2_FAIL with "S" (or "W") enables upload only.
            phaseStatusEnabledProp.phaseStatus = "S"; phaseStatusEnabledProp.assemble = false; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // UG2_FAIL with "F" enables upload only.
            phaseStatusEnabledProp.phaseStatus = "F"; phaseStatusEnabledProp.assemble = false; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = false;
            phaseStatusEnabledProp.createDODOPatch = false; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            phaseStatusEnabledProp = new PhaseStatusEnabledProperties();
            // UG2_FAIL with "R" enables assemble, upload, createPatch and createDODOPatch.
            phaseStatusEnabledProp.phaseStatus = "R"; phaseStatusEnabledProp.assemble = true; phaseStatusEnabledProp.upload = true;
            phaseStatusEnabledProp.activate = false; phaseStatusEnabledProp.reactivate = false; phaseStatusEnabledProp.createPatch = true;
            phaseStatusEnabledProp.createDODOPatch = true; phaseStatusEnabledProp.importTemplate = false;
            phaseContent.phaseStatusEnabledPropList.Add(phaseStatusEnabledProp);

            // This is the last of the twenty-five phases. The list order only matters if a
            // duplicate phase key is added, because Find returns the first match and the later
            // duplicate would never be returned.
            phaseStatusEnabledPropertiesMap.Add(phaseContent);

            #endregion

            // Returns the same list that the method has just stored in
            // phaseStatusEnabledPropertiesMap.
            return phaseStatusEnabledPropertiesMap;
        }

        /// <summary>
        ///  Gets enabled properties based on phase & its status
        /// </summary>
        /// <param name="phase">phase for which status has to be found</param>
        /// <param name="status">status whose enabled properties has to be found</param>
        /// <param name="LCStatus">Project life cycle status</param>
        /// <returns>Returns the enabled properties of the desired phase & its status</returns>
        public PhaseStatusEnabledProperties getEnabledPropertyForPhaseStatus(string phase, string status, string LCStatus)
        {
            // if phase or status is missing then return default properties that only have upload enabled
            if (!string.IsNullOrEmpty(phase) && !string.IsNullOrEmpty(status))
            {
                // Tries the most specific key first by appending the lifecycle suffix to the
                // phase, for example "TMV" + "_DEV" gives "TMV_DEV". If LCStatus is null or empty,
                // concatenation leaves the phase unchanged. Both keys are written to static fields
                // because the FindPhase and FindStatus predicates cannot take parameters.
                phaseToFind = phase + LCStatus;
                // The status is stored here for use in the later FindStatus call. Note that it
                // stays in the static field after this method returns.
                statusToFind = status;
                // find the phase inside the map
                PhaseContent phaseContent = phaseStatusEnabledPropertiesMap.Find(FindPhase);

                // A null phase in the result means Find returned default(PhaseContent), because
                // the combined key was not in the table. For example, "REM" + "X" gives "REMX",
                // which is not found.
                if (string.IsNullOrEmpty(phaseContent.phase))
                {
                    // Falls back to the plain phase, so an unknown suffix does not cause an
                    // exception as long as the bare phase exists. If LCStatus was empty, this
                    // repeats the same search.
                    phaseToFind = phase;
                    // The second search reuses FindPhase with the updated static key.
                    phaseContent = phaseStatusEnabledPropertiesMap.Find(FindPhase);
                }

                // Still empty here means neither the combined key nor the plain phase exists, and
                // control skips to the unknown-phase exception.
                if (!string.IsNullOrEmpty(phaseContent.phase))
                {
                    // find the status in that specific phase for that commit ID selected
                    PhaseStatusEnabledProperties enabledProp = phaseContent.phaseStatusEnabledPropList.Find(FindStatus);
                    
                    // Every entry in the table has a non-empty phaseStatus, so an empty value
                    // means Find returned the default struct because the status was not listed.
                    // For example, this happens for phase "DEV" with status "S".
                    if (!string.IsNullOrEmpty(enabledProp.phaseStatus))
                    {
                        // For "W", the returned entry is the "S" entry, so its phaseStatus reads
                        // "S" rather than "W".
                        return enabledProp;
                    }
                    // throw an exception that a (valid) phase has an undefined status
                    throw new System.ArgumentException(this.textHelper.GetStringWithParam("exUnknownPhaseStatus", status));
                }
                // throw an exception that the phase is undefined
                throw new System.ArgumentException(this.textHelper.GetStringWithParam("exUnknownPhase", phase));
             }
            // This is reached when phase or status is null or empty, whatever LCStatus holds. The
            // result has only upload set to true. The empty phaseStatus marks it as the default,
            // since no table entry has an empty status.
            return new PhaseStatusEnabledProperties() { upload = true, phaseStatus = string.Empty };
         }

        /// <summary>
        /// Gets enabled properties based on phase & its status
        /// </summary>
        /// <param name="phase">phase for which status has to be found</param>
        /// <param name="status">status whose enabled properties has to be found</param>
        /// <returns>Returns the enabled properties of the desired phase & its status</returns>
        public PhaseStatusEnabledProperties getEnabledPropertyForPhaseStatus(string phase, string status)
        {
            // if phase or status is missing then return default properties that only have upload enabled
            if (!string.IsNullOrEmpty(phase) && !string.IsNullOrEmpty(status))
            {
                // Unlike the three-argument version, this overload searches only for the exact
                // phase string, with no suffix and no fallback. Suffixed phases such as "TMV_DEV"
                // must therefore be passed in full.
                phaseToFind = phase;
                // The static field set here is read by FindStatus below. Both fields must be set
                // before the Find calls, because the predicates read them at call time.
                statusToFind = status;
                // find the phase inside the map
                PhaseContent phaseContent = phaseStatusEnabledPropertiesMap.Find(FindPhase);
                
                // A null phase in the result means no entry matched, because Find returned
                // default(PhaseContent).
                if (!string.IsNullOrEmpty(phaseContent.phase))
                {
                    // find the status in that specific phase for that commit ID selected
                    PhaseStatusEnabledProperties enabledProp = phaseContent.phaseStatusEnabledPropList.Find(FindStatus);
                    // As in the other overload, an empty phaseStatus means the status letter is
                    // not in this phase's list, and the code then throws the unknown-status
                    // exception.
                    if (!string.IsNullOrEmpty(enabledProp.phaseStatus))
                    {
                        // Returns a copy of the table entry, since the struct is a value type, so
                        // a caller changing its flags does not change the table.
                        return enabledProp;
                    }
                    // throw an exception that a (valid) phase has an undefined status
                    throw new System.ArgumentException(this.textHelper.GetStringWithParam("exUnknownPhaseStatus", status));
                }
                // throw an exception that the phase is undefined
                throw new System.ArgumentException(this.textHelper.GetStringWithParam("exUnknownPhase", phase));
            }
            // Like the other overload, a missing phase or status yields the upload-only default
            // with an empty phaseStatus instead of throwing.
            return new PhaseStatusEnabledProperties() { upload = true, phaseStatus = string.Empty };
        }

        /// <summary>
        /// A delegate to find a phase within a map of phases & their properties.
        /// </summary>
        /// <param name="phaseContent">A Phase and it's list of properties to match to the phase passed</param>
        /// <returns>Whether the phase equals the phase being searched for.</returns>
        private static bool FindPhase(PhaseContent phaseContent)
        {
            // Uses exact, case-sensitive string equality against the static key, so "dev" does not
            // match "DEV". Table phases are never null, so the call on phaseContent.phase cannot
            // meet a null receiver for entries built by BuildPropertiesMap.
            return phaseContent.phase.Equals(phaseToFind);
        }

        /// <summary>
        /// A delegate to find a status within a map of phases & their properties.
        /// </summary>
        /// <param name="enabledProp">An Enabled Property that will be matched to the status given</param>
        /// <returns>Whether the status equals the status being searched for.</returns>
        private static bool FindStatus(PhaseStatusEnabledProperties enabledProp)
        {
           // Reads the key that the calling lookup stored just before invoking Find.
           string compareStatus = statusToFind;
            // treat status W like status S
            if (compareStatus == "W")
            {
                // This alias exists only for matching. For example, a lookup with status "W" in
                // phase "IMP" returns the IMP "S" entry (upload and activate).
                compareStatus = "S";
            }
            // This is exact, case-sensitive equality, so "s" does not match "S", and an unlisted
            // letter makes Find return the default entry.
            return enabledProp.phaseStatus.Equals(compareStatus);            
        }

        /// <summary>
        /// The phase to find.
        /// </summary>
        private static string phaseToFind = null;

        /// <summary>
        /// The status to find.
        /// </summary>
        private static string statusToFind = null;
        /// <summary>
        /// Created in the constructor and never replaced. The lookup methods pass it a resource key
        /// and the rejected phase or status to build the ArgumentException message.
        /// </summary>
        private OneOffTextHelper textHelper;
    }

     #endregion Phase Status Enabled Properties Mapper
}
