using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using SAP.CopernicusProjectView;
using SAP.Copernicus.Core.GUI;

using SAP.Copernicus.Core.Protocol;
using Microsoft.CSharp;

namespace SAP.Copernicus.OneOff
{
    using SAP.Copernicus.Core.Protocol.JSON.Handlers;
    /// <summary>
    /// Maps the solution statuses and phases, fetched from PDI-Service into a human readable text
    /// </summary>
    public class PhaseStatusMapper
    {
        /// <summary>
        /// constant Status of the LifeCycle,
        /// these values are received in phase for ASSEMBLED, DISCARDED etc.
        /// </summary>
        public struct LifeCycleStatus
        {
            public const string InDevelopment = "1";
            public const string Assembled = "2";
            public const string InDeployment = "3";
            public const string Deployed = "4";
            public const string DeploymentFailed = "5";
            public const string Reset = "6";
            public const string Disabled = "7";
            public const string InDeletion = "8";
            public const string DeletionFailed = "9";
        }

        /// <summary>
        /// constant phases from PDI-Service,
        /// generally used for determining failed phase
        /// </summary>
        public struct Phase
        {
            public const string Development = "DEV";
            public const string Assemble = "EXP";
            public const string DownloadAs = "EXP_AS";
            public const string Upload = "IMP";
            public const string Import_Template = "IMP_TMPL";
            public const string Activate = "ACT";
            public const string ActivatePatch = "ACT_PTCH";
            public const string ActivateDelta = "RAD"; //Reactivate missing files
            public const string Discard = "DISCARD";
            public const string Reactivate = "RAS";
            public const string RestoreOldVersion = "ROV";
            public const string Postprocessing = "POS";
            public const string PostprocessingPatch = "POS_PTCH";
            public const string Remove = "REM";
            public const string TenantMove = "TMV";
            public const string TenantMove1 = "TMV1";
            public const string TenantMoveDevelopment = "TMV_DEV";
            public const string TenantMoveFailed = "TMV_FAIL";
            public const string TenantMoveResume = "TMV_RES";
            public const string SolutionCopy = "SOL_COPY";
            public const string SolutionCreate = "SOL_CRT";
            public const string UpgradeOne = "UG1";
            public const string UpgradeTwo = "UG2";
            public const string UpgradeDev = "UG2_DEV";
            public const string UpgradeFail = "UG2_FAIL";
            public const string Enable = "ENABLE";
            public const string Disable = "DISABLE";
            public const string InPatchCreation="PTCH_CRT";
        }

        /// <summary>
        /// constant status of the phases from PDI-Service,
        /// generally used for determining failed phase and the reason for failure
        /// </summary>
        public struct PhaseStatus
        {
            public const string Success = "S";
            public const string Failed = "F";
            public const string Warning = "W";
            public const string Running = "R";
        }

        /// <summary>
        /// Holds the two lookup lists built once in the constructor; each is searched linearly with
        /// List.Find.
        /// </summary>
        protected struct PhaseStatusTexts
        {
            public List<StatusText> statusTextList;
            public List<PhaseText> phaseTextList;
        }

        /// <summary>
        /// structure to map a status to a text displayed to the user
        /// </summary>
        protected struct StatusText
        {
            public string status;
            public string text;
        }

        /// <summary>
        /// structure to map a phase to a text displayed to the user
        /// </summary>
        protected struct PhaseText
        {
            public string phase;
            public string text;
        }

        private OneOff.TextResources.OneOffTextHelper textHelper;

        /// <summary>
        /// Constructor
        /// </summary>
        public PhaseStatusMapper()
        {
            this.textHelper = new OneOff.TextResources.OneOffTextHelper();
            // The lists are built once per instance; every lookup after this is a linear scan over
            // them.
            this.phaseStatusTexts = BuildStatusTexts();
        }

        /// <summary>
        /// Builds the phase and status texts, to display to the user
        /// </summary>
        /// <returns></returns>
        protected PhaseStatusTexts BuildStatusTexts()
        {
            // This local helper is separate from the textHelper field; texts are resolved once
            // here at construction, so the mapper keeps the strings it loaded at that time.
            OneOff.TextResources.OneOffTextHelper helper = new OneOff.TextResources.OneOffTextHelper();
            PhaseStatusTexts phaseStatusTexts;
            phaseStatusTexts.phaseTextList = new List<PhaseText>();

            // phase list building
            PhaseText phaseText;
            phaseText.phase = Phase.Development;
            phaseText.text = helper.GetString("txtUIPhaseDEV");
            phaseStatusTexts.phaseTextList.Add(phaseText);

            phaseText.phase = Phase.Assemble;
            phaseText.text = helper.GetString("txtUIPhaseEXP");
            phaseStatusTexts.phaseTextList.Add(phaseText);

            phaseText.phase = Phase.DownloadAs;
            phaseText.text = helper.GetString("txtUIPhaseEXP_AS");
            phaseStatusTexts.phaseTextList.Add(phaseText);

            phaseText.phase = Phase.Upload;
            phaseText.text = helper.GetString("txtUIPhaseIMP");
            phaseStatusTexts.phaseTextList.Add(phaseText);

            phaseText.phase = Phase.Import_Template;
            phaseText.text = helper.GetString("txtUIPhaseIMP_TMPL");
            phaseStatusTexts.phaseTextList.Add(phaseText);

            phaseText.phase = Phase.Activate;
            phaseText.text = helper.GetString("txtUIPhaseACT");
            phaseStatusTexts.phaseTextList.Add(phaseText);

            phaseText.phase = Phase.ActivatePatch;
            phaseText.text = helper.GetString("txtUIPhaseActPatch");
            phaseStatusTexts.phaseTextList.Add(phaseText);

            phaseText.phase = Phase.ActivateDelta;
            phaseText.text = helper.GetString("txtUIPhaseRAD");
            phaseStatusTexts.phaseTextList.Add(phaseText);

            phaseText.phase = Phase.Reactivate;
            phaseText.text = helper.GetString("txtUIPhaseRAS");
            phaseStatusTexts.phaseTextList.Add(phaseText);

            phaseText.phase = Phase.RestoreOldVersion;
            phaseText.text = helper.GetString("txtUIPhaseROV");
            phaseStatusTexts.phaseTextList.Add(phaseText);

            phaseText.phase = Phase.Postprocessing;
            phaseText.text = helper.GetString("txtUIPhasePOS");
            phaseStatusTexts.phaseTextList.Add(phaseText);

            phaseText.phase = Phase.PostprocessingPatch;
            phaseText.text = helper.GetString("txtUIPhasePosPatch");
            phaseStatusTexts.phaseTextList.Add(phaseText);

            phaseText.phase = Phase.Remove;
            phaseText.text = helper.GetString("txtUIPhaseREM");
            phaseStatusTexts.phaseTextList.Add(phaseText);

            phaseText.phase = Phase.TenantMove1;
            phaseText.text = helper.GetString("txtUIPhaseTMV1");
            phaseStatusTexts.phaseTextList.Add(phaseText);

            phaseText.phase = Phase.TenantMove;
            phaseText.text = helper.GetString("txtUIPhaseTMV");
            phaseStatusTexts.phaseTextList.Add(phaseText);

            // TMV_DEV and TMV_FAIL deliberately reuse the plain TMV text, so these three phases
            // display the same wording.
            phaseText.phase = Phase.TenantMoveDevelopment;
            phaseText.text = helper.GetString("txtUIPhaseTMV");
            phaseStatusTexts.phaseTextList.Add(phaseText);

            phaseText.phase = Phase.TenantMoveFailed;
            phaseText.text = helper.GetString("txtUIPhaseTMV");
            phaseStatusTexts.phaseTextList.Add(phaseText);

            phaseText.phase = Phase.TenantMoveResume;
            phaseText.text = helper.GetString("txtUIPhaseTMV_RES");
            phaseStatusTexts.phaseTextList.Add(phaseText);

            phaseText.phase = Phase.SolutionCopy;
            phaseText.text = helper.GetString("txtUIPhaseSolCopy");
            phaseStatusTexts.phaseTextList.Add(phaseText);

            phaseText.phase = Phase.SolutionCreate;
            phaseText.text = helper.GetString("txtUIPhaseSolCRT");
            phaseStatusTexts.phaseTextList.Add(phaseText);

            phaseText.phase = Phase.UpgradeOne;
            phaseText.text = helper.GetString("txtUIPhaseUG1");
            phaseStatusTexts.phaseTextList.Add(phaseText);

            phaseText.phase = Phase.UpgradeTwo;
            phaseText.text = helper.GetString("txtUIPhaseUG2");
            phaseStatusTexts.phaseTextList.Add(phaseText);

            phaseText.phase = Phase.UpgradeDev;
            phaseText.text = helper.GetString("txtUIPhaseUG2_DEV");
            phaseStatusTexts.phaseTextList.Add(phaseText);

            phaseText.phase = Phase.UpgradeFail;
            phaseText.text = helper.GetString("txtUIPhaseUG2_FAIL");
            phaseStatusTexts.phaseTextList.Add(phaseText);

            phaseText.phase = Phase.Discard;
            phaseText.text = helper.GetString("txtUIPhaseDiscard");
            phaseStatusTexts.phaseTextList.Add(phaseText);

            phaseText.phase = Phase.Enable;
            phaseText.text = helper.GetString("txtUIPhaseENABLE");
            phaseStatusTexts.phaseTextList.Add(phaseText);

            phaseText.phase = Phase.Disable;
            phaseText.text = helper.GetString("txtUIPhaseDISABLE");
            phaseStatusTexts.phaseTextList.Add(phaseText);

            phaseText.phase = Phase.InPatchCreation;
            phaseText.text = helper.GetString("txtUIPhasePtchCrt");
            phaseStatusTexts.phaseTextList.Add(phaseText);


            // status list building
            phaseStatusTexts.statusTextList = new List<StatusText>();
            StatusText statusText;

            statusText.status = PhaseStatus.Running;
            statusText.text = helper.GetString("txtUIPhaseStatusR");
            phaseStatusTexts.statusTextList.Add(statusText);

            statusText.status = PhaseStatus.Success;
            statusText.text = helper.GetString("txtUIPhaseStatusS");
            phaseStatusTexts.statusTextList.Add(statusText);

            statusText.status = PhaseStatus.Warning;
            statusText.text = helper.GetString("txtUIPhaseStatusW");
            phaseStatusTexts.statusTextList.Add(statusText);

            statusText.status = PhaseStatus.Failed;
            statusText.text = helper.GetString("txtUIPhaseStatusF");
            phaseStatusTexts.statusTextList.Add(statusText);

            return phaseStatusTexts;
        }

        /// <summary>
        /// returns the text for the phase
        /// </summary>
        /// <param name="phase">
        /// the phase, fetched from PDI-Service
        /// </param>
        /// <returns>
        /// the text to be displayed
        /// </returns>
        /// <exception cref="ArgumentException">
        /// thrown if the text could not be mapped
        /// </exception>
        public string GetTextForPhase(string phase)
        {
            // A null or empty phase yields an empty text instead of an exception; only a non-empty
            // code that is not in the list throws.
            if (String.IsNullOrEmpty(phase))
            {
                return string.Empty;
            }
            // The phase is passed to FindPhase through a static field because the predicate takes
            // only the list element; two instances looking up phases on different threads at the
            // same time would overwrite each other's value.
            phaseToFind = phase;
            // List<T>.Find returns default(PhaseText) when nothing matches, so a null phase field
            // is how a miss shows up; that is why the check below tests textFound.phase rather
            // than the result itself.
            PhaseText textFound = phaseStatusTexts.phaseTextList.Find(FindPhase);                
            if (!String.IsNullOrEmpty(textFound.phase))
            {
                return textFound.text;
            }
            else
            {
                // Any code not registered in BuildStatusTexts ends up here, so a new Phase
                // constant must also get a list entry or displaying it throws ArgumentException.
                throw new ArgumentException(textHelper.GetStringWithParam("exUnknownPhase", phase));
            }

        }

        /// <summary>
        /// returns the text for the phase status
        /// </summary>
        /// <param name="status">
        /// the status, fetched from PDI-Service
        /// </param>
        /// <returns>
        /// the text to be displayed
        /// </returns>
        /// <exception cref="ArgumentException">
        /// thrown if the text could not be mapped
        /// </exception>
        public string GetTextForPhaseStatus(string status)
        {
            if (!String.IsNullOrEmpty(status))
            {
                // As with phases, the status reaches FindStatus through a static field, so
                // concurrent lookups from several instances share and can overwrite this value.
                statusToFind = status;
                StatusText textFound = phaseStatusTexts.statusTextList.Find(FindStatus);
                if (!String.IsNullOrEmpty(textFound.status))
                {
                    return textFound.text;
                }
                else
                {
                    throw new ArgumentException(textHelper.GetStringWithParam("exUnknownPhaseStatus", status));
                }
            }
            // A null or empty status yields an empty text; only an unknown non-empty status code
            // throws.
            return string.Empty;
        }

        #region Helper Methods

        /// <summary>
        /// find callback method for the List<PhaseText>
        /// looks for specific phase to return the text attached to that phase
        /// </summary>
        /// <param name="phaseText">
        /// the phase we are currently looking in the List
        /// </param>
        /// <returns>
        /// true if the phase we are currently looking is the one we are looking for
        /// </returns>
        private static bool FindPhase(PhaseText phaseText)
        {
            // Comparison is ordinal and case-sensitive, so "dev" does not match "DEV".
            return phaseText.phase.Equals(phaseToFind);
        }

        /// <summary>
        /// find callback method for the List<StatusText>
        /// looks for specific status to return the text attached to that status
        /// </summary>
        /// <param name="statusTexts">
        /// the status we are currently looking in the List
        /// </param>
        /// <returns>
        /// true if the status we are currently looking is the one we are looking for
        /// </returns>
        private static bool FindStatus(StatusText statusTexts)
        {
            return statusTexts.status.Equals(PhaseStatusMapper.statusToFind);
        }

        #endregion

        #region Fields

        /// <summary>
        /// holds the phase mapping list
        /// </summary>
        private PhaseStatusTexts phaseStatusTexts;

        /// <summary>
        /// holds the phase we are currently looking into status list
        /// </summary>
        private static string phaseToFind;
        /// <summary>
        /// holds the status we are currently looking into status list
        /// </summary>
        private static string statusToFind;

        #endregion
    }
}
