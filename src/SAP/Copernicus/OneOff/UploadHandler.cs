/*
 * Uploads a solution archive chosen from disk into the connected system as one linear run started
 * by ProcessUploadSolution. That method first fetches two quality review texts, then picks and
 * size-checks the file and reads its content into fileContentString. It then asks the backend for
 * the archive's metadata, shows the review dialog, optionally asks for a multi-customer
 * installation key and for the upload target, and finally sends the content. Each step logs
 * through the injected ISynchronousLog and returns false to stop the run; private fields carry
 * state from one step to the next, so the steps only work in this order.
 */
using System;
using System.Text;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.OneOff.TextResources;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using System.Windows.Forms;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.OneOff.ProductionManager;
using SAP.Copernicus.OneOff.MultiCustomer;

namespace SAP.Copernicus.OneOff
{
    using Resource = SAP.Copernicus.Core.Resource;

    class UploadHandler
    {
        /// <summary>
        /// Filled from the archive metadata and overwritten again by the upload call; these are
        /// what GetUploadedSolutionName and GetUploadedSolutionVersion return.
        /// </summary>
        private string solutionName;
        private string solutionVersion;
        private string patchVersion;
        private string correctionSolution;
        private string externalSolution;
        /// <summary>
        /// Backend flags held as strings; canImportOriginal and patchSolutionExists are compared
        /// with "X" in DetermineIsUploadIntoPatchSolution, and any other value counts as not set.
        /// </summary>
        private string canImportOriginal;
        private string patchSolutionExists;
        private string toBeAliased;
        private string solutionDescription;
        private OneOff_Handler oneOffHandler;
        private FileProcessor fileProcessor;
        private OneOffTextHelper textHelper;
        private OneOffHelper helper;
        private ISynchronousLog logger;
        private string filepath;
        private string fileContentString;
        private SAP.Copernicus.OneOff.ProductionManager.SecurityReviewDialog securityReview;
        private string securityText;
        private string securityTextWithCompMigration;
        private string compilerMigrationNeeded;
        private string solutionType;
        /// <summary>
        /// A non-empty value makes ProcessUploadSolution ask for a key; the entered key is kept in
        /// multiCustomerInstallationKey and sent with the upload, otherwise the empty string set in
        /// Initialize is sent.
        /// </summary>
        private string multiCustomerInstallationKeyIsNeeded;
        private string multiCustomerInstallationKey;
        /// <summary>
        /// Both must be empty for the IP_PROT feature restriction to trigger the confirmation
        /// prompt in ProcessSecurityReview.
        /// </summary>
        private string isUnProtectedSol;
        private string isUserInSolUserGrp;
        private string isDeletionPatch;
        /// <summary>
        /// Document keys passed to PDIGetSecurityInfo; the second fetches the text shown when the
        /// archive needs compiler migration.
        /// </summary>
        private string ktdDocument = "QUALITY_REVIEW_ONEOFF";
        private string ktdDocumentWithCompMigration = "QUALITY_REVIEW_ONEOFF_COMP_MIG";

        /// <summary>
        /// The log is required: every step writes to it, and a null log makes
        /// CheckContextForConsistency throw.
        /// </summary>
        public UploadHandler(ISynchronousLog log)
        {
            this.logger = log;
        }

        /// <summary>
        /// Runs at the start of every upload. The handler objects are created once and reused
        /// across runs, while per-run fields are reset so a second run does not send an earlier
        /// file or key. Both review texts are fetched again each time.
        /// </summary>
        private void Initialize()
        {
            if (oneOffHandler == null)
            {
                oneOffHandler = new OneOff_Handler();
            }

            if (fileProcessor == null)
            {
                fileProcessor = new FileProcessor();
            }

            if (textHelper == null)
            {
                textHelper = new OneOffTextHelper();
            }

            if (helper == null)
            {
                helper = new OneOffHelper();
            }

            solutionName = string.Empty;
            solutionVersion = string.Empty;
            filepath = string.Empty;
            fileContentString = string.Empty;
            multiCustomerInstallationKey = string.Empty;
            externalSolution = string.Empty;
            string securityReviewText;
            string securityReviewIdentifier;


            PDI_RI_S_MESSAGE[] returnMessages;
            // A failed fetch is only logged here; ProcessUploadSolution stops the run afterwards
            // when either decoded text is empty.
            Boolean resultSecOK = oneOffHandler.PDIGetSecurityInfo(ktdDocument, out securityReviewIdentifier, out returnMessages, out securityReviewText);
            
            if (!resultSecOK || string.IsNullOrEmpty(securityReviewText))
            {
                helper.LogMessagesBySeverity(logger, returnMessages);
                logger.LogMsg(textHelper.GetString("txtRetrieveSecurityReviewTextFailed"));
            }
            // The identifier returned by the backend is Base64 and is decoded into the text handed
            // to the review dialog; a null value makes FromBase64String throw
            // ArgumentNullException, which ProcessUploadSolution catches as an ArgumentException.
            securityText = ConvertBase64ToString(securityReviewIdentifier);
            securityReviewIdentifier = string.Empty;

            returnMessages.Initialize();

            // Same query for the compiler-migration variant of the review text.
            resultSecOK = oneOffHandler.PDIGetSecurityInfo(ktdDocumentWithCompMigration, out securityReviewIdentifier, out returnMessages, out securityReviewText);

            if (!resultSecOK || string.IsNullOrEmpty(securityReviewText))
            {
                helper.LogMessagesBySeverity(logger, returnMessages);
                logger.LogMsg(textHelper.GetString("txtRetrieveSecurityReviewTextFailed"));
            }
            securityTextWithCompMigration = ConvertBase64ToString(securityReviewIdentifier);

                        
        }

        /// <summary>
        /// Decodes Base64 into UTF-8 text, for example "SGk=" gives the bytes 72 and 105 and so
        /// "Hi".
        /// </summary>
        private string ConvertBase64ToString(string base64)
        {
            // Convert base64-encoded string to a byte array.
            byte[] b = System.Convert.FromBase64String(base64);
            return System.Text.Encoding.UTF8.GetString(b);
        }

        /// <summary>
        /// Only checks that a log is present, so it returns true or throws; the ArgumentException
        /// is caught in ProcessUploadSolution and ends the run with false.
        /// </summary>
        private bool CheckContextForConsistency()
        {
            bool checkOK = true;

            if (logger == null)
            {
                throw new System.ArgumentException(this.textHelper.GetString("exNoLogger"));
            }

            return checkOK;
        }

        /// <summary>
        /// An empty path from the file selection is treated as a cancelled or failed selection and
        /// stops the run.
        /// </summary>
        private bool GetFilePath()
        {
            filepath = fileProcessor.GetFilepathForImportFromDisk();

            if (filepath == string.Empty)
            {
                logger.LogMsg(textHelper.GetString("txtFileSelectionFailed"));
                return false;
            }

            logger.LogMsg(textHelper.GetStringWithParam("txtFileSelectionSuccessful", filepath));
            return true;
        }

        /// <summary>
        /// Accepts sizes from 1 byte up to 52428800 bytes (50 × 1024 × 1024); a file of 52428801
        /// bytes is rejected, as is an empty file, before anything is read.
        /// </summary>
        private bool GetFileSize()
        {
            long fileSize = fileProcessor.GetFileSize(filepath);

            // 50 MB
            if (fileSize > 52428800L)
            {
                logger.LogMsg(textHelper.GetString("txtFileSizeTooLarge"));
                return false;
            }

            if (fileSize == 0)
            {
                logger.LogMsg(textHelper.GetString("txtFileSizeMustNotBeZero"));
                return false;
            }

            return true;
        }

        private bool ReadFileFromDisk()
        {
            logger.LogMsg(textHelper.GetString("txtReadFileStart"));
            // The content is kept as a string in fileContentString, which both the metadata query
            // and the upload send to the backend.
            bool readFileOK = fileProcessor.ReadFileFromDisk(filepath, out fileContentString);

            if (!readFileOK)
            {
                logger.LogMsg(textHelper.GetString("txtReadFileFailed"));
                return false;
            }

            logger.LogMsg(textHelper.GetString("txtReadFileSuccessful"));
            return true;
        }

        /// <summary>
        /// Asks the backend to inspect the archive content and fills most of the handler's fields
        /// from its out parameters; these values feed the review dialog, the installation-key
        /// dialog and the patch-solution decision later in the run.
        /// </summary>
        private bool ProcessSecurityReview()
        {
            logger.LogMsg(textHelper.GetString("txtSolutionGetInfoStart"));
            string securityReviewDocumentFlag;
            PDI_RI_S_MESSAGE[] returnMessages;
            string sameSolutionDescriptionRequired;
            PDI_1O_S_SDI_FILE[] sdiFileNames;
            string compCheckStatus, consistencyCheckStatus, compResultFile;



            Boolean resultGetInfoOK = oneOffHandler.PDIGetZipInfo(fileContentString, null /* patchVersion */, out solutionName, out patchVersion,
                out returnMessages, out toBeAliased, out securityReviewDocumentFlag, out solutionVersion, out correctionSolution, out solutionDescription,
                out sdiFileNames, out sameSolutionDescriptionRequired, out solutionType, out compCheckStatus, out consistencyCheckStatus, out compResultFile, out compilerMigrationNeeded, out multiCustomerInstallationKeyIsNeeded, out externalSolution, out canImportOriginal, out patchSolutionExists, out isUnProtectedSol, out isUserInSolUserGrp, out isDeletionPatch);

                                    
            // An empty review document flag is treated as a failure just like a false result.
            if (!resultGetInfoOK || string.IsNullOrEmpty(securityReviewDocumentFlag))
            {
                helper.LogMessagesBySeverity(logger, returnMessages);
                logger.LogMsg(textHelper.GetString("txtSolutionGetInfoFailed"));
                return false;
            }
            logger.LogMsg(textHelper.GetString("txtSolutionGetInfoSuccess"));
            
            // Multi-customer archives skip the review dialog and the feature-restriction check and
            // continue with true.
            if (solutionType != "MULTI_CUST")
            {
                logger.LogMsg(textHelper.GetString("txtUploadSecurityReviewStart"));
                securityReview = new SAP.Copernicus.OneOff.ProductionManager.SecurityReviewDialog();

                // Archives that need compiler migration show the alternative review text fetched
                // in Initialize.
                if (string.IsNullOrEmpty(compilerMigrationNeeded))
                {
                    securityReview.SetSolutionInformation(solutionName, correctionSolution, solutionDescription, patchVersion, securityText, sdiFileNames, sameSolutionDescriptionRequired, compCheckStatus, consistencyCheckStatus, compResultFile, isDeletionPatch);
                }
                else
                {
                    securityReview.SetSolutionInformation(solutionName, correctionSolution, solutionDescription, patchVersion, securityTextWithCompMigration, sdiFileNames, sameSolutionDescriptionRequired, compCheckStatus, consistencyCheckStatus, compResultFile, isDeletionPatch);
                }

                // Cancelling the dialog ends the run before anything is uploaded.
                if (securityReview.ShowDialog() == DialogResult.Cancel)
                {
                    logger.LogMsg(textHelper.GetString("txtUploadSecurityReviewCancelled"));
                    return false;
                }


                logger.LogMsg(textHelper.GetString("txtUploadSecurityReviewSuccess"));
                ItemFeatureHandler itemHandler = new ItemFeatureHandler();


                string[] itemTypesToRestrict = ItemFeatureHandler.GetItemTypesToRestrict();

                PDI_FEATURE_RESTRICTION_RES[] manageFeatureRestrictionRes;
                itemHandler.getFeatureRestrictions(itemTypesToRestrict, out manageFeatureRestrictionRes);

                // Only the first IP_PROT entry with value "X" matters: when the solution is
                // neither flagged unprotected nor has the user in its user group, a Yes/No prompt
                // decides the result and the loop ends there.
                foreach (PDI_FEATURE_RESTRICTION_RES item in manageFeatureRestrictionRes)
                {
                    if ((item.CFG_KEY == "IP_PROT") && (item.CFG_VALUE == "X") && (isUnProtectedSol == "") && (isUserInSolUserGrp == ""))
                    {
                        DialogResult res = MessageBox.Show(textHelper.GetString(""), Resource.MsgBYD, MessageBoxButtons.YesNo);
                        if (res == DialogResult.Yes)
                            return true;
                        else
                            return false;
                    }
                }

                return true;
            }
            else
            {
                return true;
            }
        }


        /// <summary>
        /// Shows the multi-customer key dialog prefilled with the archive metadata; only OK stores
        /// the entered key for UploadFile.
        /// </summary>
        private bool AskMultiCustomerInstkey()
        {
            logger.LogMsg(textHelper.GetString("txtAskMultiInstKeyStart"));
            Installation_Key_MC_upload multiCustomerDialog = new Installation_Key_MC_upload(solutionName, solutionDescription, patchVersion, externalSolution, correctionSolution);
            if (multiCustomerDialog.ShowDialog() == DialogResult.OK)
            {
                multiCustomerInstallationKey = multiCustomerDialog.MCInstallationKey;
                return true;
            }
            else
            {
                logger.LogMsg(textHelper.GetString("txtAskMultiInstKeyCancel"));
                return false;
            }

        }

        /// <summary>
        /// Sends the file content, the installation key and the target flag, "X" for a patch
        /// solution or a single space otherwise; the solution name and version returned by the
        /// backend replace those from the archive metadata.
        /// </summary>
        private bool UploadFile(bool isUploadIntoPatchSolution)
        {
            logger.LogMsg(textHelper.GetString("txtXREPUploadStart"));
            string uploadResult;
            PDI_RI_S_MESSAGE[] returnMessages;

            Boolean resultUploadOK = oneOffHandler.PDI_OneOff_UPLOAD(fileContentString, multiCustomerInstallationKey, isUploadIntoPatchSolution ? "X" : " ", out uploadResult, out returnMessages, out solutionName, out solutionVersion);
            
            // An empty upload result counts as failure even when the call itself returns true.
            if (!resultUploadOK || string.IsNullOrEmpty(uploadResult))
            {
                helper.LogMessagesBySeverity(logger, returnMessages);
                logger.LogMsg(textHelper.GetString("txtXREPUploadFailed"));
                return false;
            }
            logger.LogMsg(textHelper.GetString("txtXREPUploadSuccessful"));
            return true;
        }
        /// <summary>
        /// Public entry point; returns true only when every step up to the upload succeeded. The
        /// log is opened here if the caller has not already done so.
        /// </summary>
        public bool ProcessUploadSolution()
        {
            if (logger.IsLogOpened == false)
            {
                logger.StartLogging();
            }

            try
            {
                Initialize();

                // Both review texts must be available, since either may be shown depending on the
                // archive; the run stops without a further message, after Initialize has logged
                // the failed fetch.
                if (string.IsNullOrEmpty(securityText))
                {
                    return false;
                }

                if (string.IsNullOrEmpty(securityTextWithCompMigration))
                {
                    return false;
                }

                if (CheckContextForConsistency() == false)
                {
                    return false;
                }
                logger.LogMsg(textHelper.GetString("txtUploadProcessStart"));

                if (GetFilePath() == false)
                {
                    return false;
                }

                if (GetFileSize() == false)
                {
                    return false;
                }

                if (ReadFileFromDisk() == false)
                {
                    return false;
                }

                if (ProcessSecurityReview() == false)
                {
                    return false;
                }

                // The installation key is requested only when the archive metadata flags it as
                // needed.
                if (!string.IsNullOrEmpty(multiCustomerInstallationKeyIsNeeded))
                {
                    if (AskMultiCustomerInstkey() == false)
                    {
                        return false;
                    }
                }

                bool isUploadIntoPatchSolution;
                if (DetermineIsUploadIntoPatchSolution(out isUploadIntoPatchSolution) == false)
                {
                    return false;
                }

                if (UploadFile(isUploadIntoPatchSolution) == false)
                {
                    return false;
                }

                logger.LogMsg(textHelper.GetStringWithParam("txtDisplayImportedSolution", solutionName));
            }
            catch (ApplicationException ex)
            {
                // ApplicationException and ArgumentException from any step are logged and end the
                // run with false; other exceptions reach the caller.
                logger.LogExceptionMsg(ex.Message);
                return false;
            }
            catch (ArgumentException ex)
            {
                logger.LogExceptionMsg(ex.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Decides whether the upload targets a patch solution; the return value says whether to
        /// upload at all. Only a TEAM_USER tenant uploading a ONE_OFF archive is asked. If
        /// canImportOriginal is not "X", a confirmation appears: OK gives true with the patch flag
        /// set, Cancel gives false. With canImportOriginal and patchSolutionExists both "X", a
        /// target dialog decides. With canImportOriginal "X" but no patch solution, the upload goes
        /// to the original without asking.
        /// </summary>
        public bool DetermineIsUploadIntoPatchSolution(out bool isUploadIntoPatchSolution)
        {
            isUploadIntoPatchSolution = false;
            bool upload = true;
            if (Connection.getInstance().TenantRoleCode != TenantRoleCode.TEAM_USER || this.solutionType != "ONE_OFF" )
            {
                // In customer's system or in partner's system with a local solution (i.e. patch solution OR original solution that does not have any patch solution created)
                // the "upload into patch solution" selection is irrelevant.
                return upload;
            }
            if (!"X".Equals(this.canImportOriginal))
            {
                DialogResult confirmDoUploadIntoPatchSolutionAnswer = MessageBox.Show(
                    OneOffTexts.txtUploadIntoPatchSolutionConfirmation
                    + "\n\n" +
                   OneOffTexts.txtUploadIntoPatchSolutionDoYouWant,
                   OneOffTexts.txtSAPCloudApplicationStudio,
                   MessageBoxButtons.OKCancel,
                   MessageBoxIcon.Exclamation,
                   MessageBoxDefaultButton.Button1);

                isUploadIntoPatchSolution = (confirmDoUploadIntoPatchSolutionAnswer == DialogResult.OK);
                upload = (confirmDoUploadIntoPatchSolutionAnswer != DialogResult.Cancel);
                return upload;
            }
            if ("X".Equals(this.patchSolutionExists) && "X".Equals(this.canImportOriginal))
            {
                logger.LogMsg(OneOffTexts.txtUploadIntoOriginalOrPatchSolutionStart);
                UploadIntoOriginalOrPatchSolution uploadIntoOriginalOrPatchSolution = new UploadIntoOriginalOrPatchSolution();
                uploadIntoOriginalOrPatchSolution.ShowDialog();
                // The target is read before the cancel check; a cancelled dialog makes the method
                // return false, so the flag is then not used for an upload.
                isUploadIntoPatchSolution = (UploadIntoOriginalOrPatchSolution.Target.Patch == uploadIntoOriginalOrPatchSolution.SelectedUploadTarget);
                if (uploadIntoOriginalOrPatchSolution.DialogResult != DialogResult.Cancel)
                {
                    logger.LogMsg(OneOffTexts.txtUploadIntoOriginalOrPatchSolutionDone);
                    upload = true;

                }
                else
                {
                    logger.LogMsg(OneOffTexts.txtUploadIntoOriginalOrPatchSolutionCancel);
                    upload = false;
                }
            }
            return upload;
        }

        /// <summary>
        /// Meaningful after a successful ProcessUploadSolution, when it holds the name returned by
        /// the upload call.
        /// </summary>
        public string GetUploadedSolutionName()
        {
            return solutionName;
        }

        public string GetUploadedSolutionVersion()
        {
            return solutionVersion;
        }
    }
}
