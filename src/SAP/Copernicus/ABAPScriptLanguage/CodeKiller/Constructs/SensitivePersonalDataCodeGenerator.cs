/*
 * Runs a WinForms dialog that gathers a log item identifier, a count of sensitive fields, one of
 * two read access logging functions, one of three channels and a context flag. It then hands them
 * as a PSDObject to ABSLCodeGeneratorUtil.codeBlockGeneration. A Generate click goes through
 * CheckConditionsForPSDGeneration, which checks every input and marks each failing one on its own
 * ErrorProvider, and then through GetRALChannelCodeValue, which maps the chosen channel's label to
 * a CodeKillerTexts value. The three ErrorProviders are the shared state: Validating and the radio
 * handlers set or clear them, and the click path reads the name provider to accept or reject the
 * identifier.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using SAP.Copernicus.ABAPScriptLanguage.Properties;


namespace SAP.Copernicus.ABAPScriptLanguage.CodeKiller.Constructs
{
    /// <summary>
    /// Dialog that collects a log item variable, a field count, a read access logging function and
    /// a channel, then emits a "Sensitive Personal Data" code block.
    /// </summary>
    public class SensitivePersonalDataCodeGenerator : Form
    {
        /// <summary>
        /// Owns the three ErrorProviders, which are constructed with it, so disposing the container
        /// releases them with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            // When disposing is false the container is left alone and only the base form's cleanup
            // runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private TextBox textBoxLogItemVariable;
        private Label labelLogItemVariable;
        private GroupBox groupBoxChannelCode;
        private RadioButton radioButtonABSLWebService;
        private RadioButton radioButtonABSLTrace;
        private RadioButton radioButtonABSLMessage;
        private GroupBox groupBoxRALFunction;
        private RadioButton radioButtonWritePreparedDataLog;
        private RadioButton radioButtonWriteDirectAccessLog;
        private Button buttonCancel;
        private Button buttonGeneratePSD;
        /// <summary>
        /// Carries the identifier error; the click path accepts the name only while GetError on the
        /// text box returns an empty string.
        /// </summary>
        private ErrorProvider errorProviderVarName;
        private Label labelNumSensitiveFields;
        /// <summary>
        /// No Minimum, Maximum or DecimalPlaces are set, so the NumericUpDown defaults of 0 to 100
        /// in whole steps apply; the click handler casts its decimal Value to int.
        /// </summary>
        private NumericUpDown numericUpDownNumSensitiveFields;
        private CheckBox checkBoxChannelContext;
        private ErrorProvider errorProviderLogFunction;
        private ErrorProvider errorProviderChannel;

        /// <summary>
        /// Each radio set sits in its own GroupBox, so WinForms allows one checked button per
        /// group, which the FirstOrDefault lookups rely on. The Validating and five CheckedChanged
        /// handlers are wired here, so renaming a handler means editing this method too.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.textBoxLogItemVariable = new System.Windows.Forms.TextBox();
            this.labelLogItemVariable = new System.Windows.Forms.Label();
            this.groupBoxChannelCode = new System.Windows.Forms.GroupBox();
            this.radioButtonABSLWebService = new System.Windows.Forms.RadioButton();
            this.radioButtonABSLTrace = new System.Windows.Forms.RadioButton();
            this.radioButtonABSLMessage = new System.Windows.Forms.RadioButton();
            this.groupBoxRALFunction = new System.Windows.Forms.GroupBox();
            this.radioButtonWritePreparedDataLog = new System.Windows.Forms.RadioButton();
            this.radioButtonWriteDirectAccessLog = new System.Windows.Forms.RadioButton();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonGeneratePSD = new System.Windows.Forms.Button();
            this.errorProviderVarName = new System.Windows.Forms.ErrorProvider(this.components);
            this.labelNumSensitiveFields = new System.Windows.Forms.Label();
            this.numericUpDownNumSensitiveFields = new System.Windows.Forms.NumericUpDown();
            this.checkBoxChannelContext = new System.Windows.Forms.CheckBox();
            this.errorProviderLogFunction = new System.Windows.Forms.ErrorProvider(this.components);
            this.errorProviderChannel = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBoxChannelCode.SuspendLayout();
            this.groupBoxRALFunction.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderVarName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNumSensitiveFields)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderLogFunction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderChannel)).BeginInit();
            this.SuspendLayout();
            // 
            // textBoxLogItemVariable
            // 
            this.textBoxLogItemVariable.Location = new System.Drawing.Point(168, 16);
            this.textBoxLogItemVariable.Name = "textBoxLogItemVariable";
            this.textBoxLogItemVariable.Size = new System.Drawing.Size(204, 22);
            this.textBoxLogItemVariable.TabIndex = 31;
            this.textBoxLogItemVariable.Validating += new CancelEventHandler(this.textBoxLogItemVariable_Validating);
            // 
            // labelLogItemVariable
            // 
            this.labelLogItemVariable.AutoSize = true;
            this.labelLogItemVariable.Location = new System.Drawing.Point(13, 16);
            this.labelLogItemVariable.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelLogItemVariable.Name = "labelLogItemVariable";
            this.labelLogItemVariable.Size = new System.Drawing.Size(122, 17);
            this.labelLogItemVariable.TabIndex = 30;
            this.labelLogItemVariable.Text = "Log Item Variable:";
            // 
            // groupBoxChannelCode
            // 
            this.groupBoxChannelCode.Controls.Add(this.radioButtonABSLWebService);
            this.groupBoxChannelCode.Controls.Add(this.radioButtonABSLTrace);
            this.groupBoxChannelCode.Controls.Add(this.radioButtonABSLMessage);
            this.groupBoxChannelCode.Location = new System.Drawing.Point(16, 205);
            this.groupBoxChannelCode.Name = "groupBoxChannelCode";
            this.groupBoxChannelCode.Size = new System.Drawing.Size(356, 124);
            this.groupBoxChannelCode.TabIndex = 32;
            this.groupBoxChannelCode.TabStop = false;
            this.groupBoxChannelCode.Text = "Channel";
            // 
            // radioButtonABSLWebService
            // 
            this.radioButtonABSLWebService.AutoSize = true;
            this.radioButtonABSLWebService.Location = new System.Drawing.Point(18, 92);
            this.radioButtonABSLWebService.Name = "radioButtonABSLWebService";
            this.radioButtonABSLWebService.Size = new System.Drawing.Size(148, 21);
            this.radioButtonABSLWebService.TabIndex = 2;
            this.radioButtonABSLWebService.TabStop = true;
            this.radioButtonABSLWebService.Text = "ABSL Web Service";
            this.radioButtonABSLWebService.UseVisualStyleBackColor = true;
            this.radioButtonABSLWebService.CheckedChanged += new System.EventHandler(this.radioButtonABSLWebService_CheckedChanged);
            // 
            // radioButtonABSLTrace
            // 
            this.radioButtonABSLTrace.AutoSize = true;
            this.radioButtonABSLTrace.Location = new System.Drawing.Point(18, 60);
            this.radioButtonABSLTrace.Name = "radioButtonABSLTrace";
            this.radioButtonABSLTrace.Size = new System.Drawing.Size(105, 21);
            this.radioButtonABSLTrace.TabIndex = 1;
            this.radioButtonABSLTrace.TabStop = true;
            this.radioButtonABSLTrace.Text = "ABSL Trace";
            this.radioButtonABSLTrace.UseVisualStyleBackColor = true;
            this.radioButtonABSLTrace.CheckedChanged += new System.EventHandler(this.radioButtonABSLTrace_CheckedChanged);
            // 
            // radioButtonABSLMessage
            // 
            this.radioButtonABSLMessage.AutoSize = true;
            this.radioButtonABSLMessage.Location = new System.Drawing.Point(18, 28);
            this.radioButtonABSLMessage.Name = "radioButtonABSLMessage";
            this.radioButtonABSLMessage.Size = new System.Drawing.Size(125, 21);
            this.radioButtonABSLMessage.TabIndex = 0;
            this.radioButtonABSLMessage.TabStop = true;
            this.radioButtonABSLMessage.Text = "ABSL Message";
            this.radioButtonABSLMessage.UseVisualStyleBackColor = true;
            this.radioButtonABSLMessage.CheckedChanged += new System.EventHandler(this.radioButtonABSLMessage_CheckedChanged);
            // 
            // groupBoxRALFunction
            // 
            this.groupBoxRALFunction.Controls.Add(this.radioButtonWritePreparedDataLog);
            this.groupBoxRALFunction.Controls.Add(this.radioButtonWriteDirectAccessLog);
            this.groupBoxRALFunction.Location = new System.Drawing.Point(16, 89);
            this.groupBoxRALFunction.Name = "groupBoxRALFunction";
            this.groupBoxRALFunction.Size = new System.Drawing.Size(356, 101);
            this.groupBoxRALFunction.TabIndex = 33;
            this.groupBoxRALFunction.TabStop = false;
            this.groupBoxRALFunction.Text = "Read Access Logging Function";
            // 
            // radioButtonWritePreparedDataLog
            // 
            this.radioButtonWritePreparedDataLog.AutoSize = true;
            this.radioButtonWritePreparedDataLog.Location = new System.Drawing.Point(18, 64);
            this.radioButtonWritePreparedDataLog.Name = "radioButtonWritePreparedDataLog";
            this.radioButtonWritePreparedDataLog.Size = new System.Drawing.Size(175, 21);
            this.radioButtonWritePreparedDataLog.TabIndex = 1;
            this.radioButtonWritePreparedDataLog.TabStop = true;
            this.radioButtonWritePreparedDataLog.Text = "WritePreparedDataLog";
            this.radioButtonWritePreparedDataLog.UseVisualStyleBackColor = true;
            this.radioButtonWritePreparedDataLog.CheckedChanged += new System.EventHandler(this.radioButtonWritePreparedDataLog_CheckedChanged);
            // 
            // radioButtonWriteDirectAccessLog
            // 
            this.radioButtonWriteDirectAccessLog.AutoSize = true;
            this.radioButtonWriteDirectAccessLog.Location = new System.Drawing.Point(18, 32);
            this.radioButtonWriteDirectAccessLog.Name = "radioButtonWriteDirectAccessLog";
            this.radioButtonWriteDirectAccessLog.Size = new System.Drawing.Size(168, 21);
            this.radioButtonWriteDirectAccessLog.TabIndex = 0;
            this.radioButtonWriteDirectAccessLog.TabStop = true;
            this.radioButtonWriteDirectAccessLog.Text = "WriteDirectAccessLog";
            this.radioButtonWriteDirectAccessLog.UseVisualStyleBackColor = true;
            this.radioButtonWriteDirectAccessLog.CheckedChanged += new System.EventHandler(this.radioButtonWriteDirectAccessLog_CheckedChanged);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(190, 377);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(88, 31);
            this.buttonCancel.TabIndex = 35;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonGeneratePSD
            // 
            this.buttonGeneratePSD.Location = new System.Drawing.Point(284, 377);
            this.buttonGeneratePSD.Name = "buttonGeneratePSD";
            this.buttonGeneratePSD.Size = new System.Drawing.Size(88, 31);
            this.buttonGeneratePSD.TabIndex = 36;
            this.buttonGeneratePSD.Text = "Generate";
            this.buttonGeneratePSD.UseVisualStyleBackColor = true;
            this.buttonGeneratePSD.Click += new System.EventHandler(this.buttonGeneratePSD_Click);
            // 
            // errorProviderVarName
            // 
            this.errorProviderVarName.ContainerControl = this;
            // 
            // labelNumSensitiveFields
            // 
            this.labelNumSensitiveFields.AutoSize = true;
            this.labelNumSensitiveFields.Location = new System.Drawing.Point(13, 48);
            this.labelNumSensitiveFields.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelNumSensitiveFields.Name = "labelNumSensitiveFields";
            this.labelNumSensitiveFields.Size = new System.Drawing.Size(152, 17);
            this.labelNumSensitiveFields.TabIndex = 37;
            this.labelNumSensitiveFields.Text = "No. of Sensitive Fields:";
            // 
            // numericUpDownNumSensitiveFields
            // 
            this.numericUpDownNumSensitiveFields.Location = new System.Drawing.Point(168, 48);
            this.numericUpDownNumSensitiveFields.Name = "numericUpDownNumSensitiveFields";
            this.numericUpDownNumSensitiveFields.Size = new System.Drawing.Size(204, 22);
            this.numericUpDownNumSensitiveFields.TabIndex = 38;
            // 
            // checkBoxChannelContext
            // 
            this.checkBoxChannelContext.AutoSize = true;
            this.checkBoxChannelContext.Location = new System.Drawing.Point(16, 337);
            this.checkBoxChannelContext.Name = "checkBoxChannelContext";
            this.checkBoxChannelContext.Size = new System.Drawing.Size(229, 21);
            this.checkBoxChannelContext.TabIndex = 39;
            this.checkBoxChannelContext.Text = "Include Channel Context Details";
            this.checkBoxChannelContext.UseVisualStyleBackColor = true;
            // 
            // errorProviderLogFunction
            // 
            this.errorProviderLogFunction.ContainerControl = this;
            // 
            // errorProviderChannel
            // 
            this.errorProviderChannel.ContainerControl = this;
            // 
            // SensitivePersonalDataCodeGenerator
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(403, 418);
            this.Controls.Add(this.checkBoxChannelContext);
            this.Controls.Add(this.numericUpDownNumSensitiveFields);
            this.Controls.Add(this.labelNumSensitiveFields);
            this.Controls.Add(this.buttonGeneratePSD);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.groupBoxRALFunction);
            this.Controls.Add(this.groupBoxChannelCode);
            this.Controls.Add(this.textBoxLogItemVariable);
            this.Controls.Add(this.labelLogItemVariable);
            this.Name = "SensitivePersonalDataCodeGenerator";
            this.Text = "Sensitive Personal Data";
            this.groupBoxChannelCode.ResumeLayout(false);
            this.groupBoxChannelCode.PerformLayout();
            this.groupBoxRALFunction.ResumeLayout(false);
            this.groupBoxRALFunction.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderVarName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownNumSensitiveFields)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderLogFunction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderChannel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public SensitivePersonalDataCodeGenerator()
        {
            InitializeComponent();
            // Runs after InitializeComponent so it could use the created controls; its body is
            // empty, so construction is just the designer setup.
            Init();
        }

        private void Init()
        {
        }

        /// <summary>
        /// Sets Generate's Enabled state from the same inputs the click path uses: non-empty text,
        /// the name provider's GetError result, and a checked button in each radio group.
        /// </summary>
        private void checkEnableGenerateConditions_PSD()
        {
            // No button has Checked set at design time, so both lookups return null until the user
            // picks one.
            RadioButton ralFunction = groupBoxRALFunction.Controls.OfType<RadioButton>().FirstOrDefault(r => r.Checked);
            RadioButton channelType = groupBoxChannelCode.Controls.OfType<RadioButton>().FirstOrDefault(r => r.Checked);
            if (textBoxLogItemVariable.Text != string.Empty
                    && errorProviderVarName.GetError(textBoxLogItemVariable) != null
                    && ralFunction != null
                    && channelType != null)
            {
                buttonGeneratePSD.Enabled = true;
            }
            else
            {
                buttonGeneratePSD.Enabled = false;
            }
        }
        #region Event Handlers

        /// <summary>
        /// Validating fires when focus leaves the box. e.Cancel is never set, so focus moves on
        /// even for a bad name and only the error icon marks it.
        /// </summary>
        private void textBoxLogItemVariable_Validating(object sender, CancelEventArgs e)
        {
            Validate_TextBoxLogItemVariable();
        }
        #endregion Event Handlers
        #region Validations
        private void Validate_TextBoxLogItemVariable()
        {
            // The empty case is checked first so it gets its own message. The pattern then accepts
            // a name like "_log1" and rejects "1log" or "log-item".
            if (textBoxLogItemVariable.Text.Equals(string.Empty))
            {
                // A non-empty message both shows the icon and makes GetError non-empty, which
                // CheckConditionsForPSDGeneration then rejects.
                errorProviderVarName.SetError(textBoxLogItemVariable, "Identifier cannot be empty!");
            }
            else if (!Regex.IsMatch(textBoxLogItemVariable.Text, @"^[a-zA-Z_][a-zA-Z0-9_]*$"))
            {
                errorProviderVarName.SetError(textBoxLogItemVariable, "Identifiers must start with a letter or an underscore. Identifiers can contain letters, digits and underscores ( _ )");
            }
            else
            {
                // This provider only ever holds the text box's error, so clearing all of it is
                // enough.
                errorProviderVarName.Clear();
            }
        }
        #endregion Validations

        #region Button Actions

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void buttonGeneratePSD_Click(object sender, EventArgs e)
        {
            try
            {
                // Runs only when every check passes, and the dialog closes only after the code
                // block has been generated.
                if (CheckConditionsForPSDGeneration())
                {
                    RadioButton ralFunction = groupBoxRALFunction.Controls.OfType<RadioButton>().FirstOrDefault(r => r.Checked);
                    RadioButton channelType = groupBoxChannelCode.Controls.OfType<RadioButton>().FirstOrDefault(r => r.Checked);
                    // channelType cannot be null here, because the check above returns true only
                    // when a channel button is checked.
                    string channelName = GetRALChannelCodeValue(channelType.Text);
                    // The function goes in as its button text, for example "WritePreparedDataLog".
                    // With 3 in the up-down and ABSL Trace chosen, the object gets count 3 and
                    // CodeKillerTexts.ChannelABSL_TRACE.
                    PSDObject toGenerate = new PSDObject(textBoxLogItemVariable.Text,
                                                         ralFunction.Text,
                                                         channelName,
                                                         (int)numericUpDownNumSensitiveFields.Value,
                                                         checkBoxChannelContext.Checked);
                    ABSLCodeGeneratorUtil.codeBlockGeneration("Sensitive Personal Data", toGenerate);
                    this.Close();
                }
            }
            catch (Exception)
            {
                // Any exception from the channel lookup, object construction or generation ends
                // here. It is reported and the dialog closes, so the user reopens it to retry.
                Core.GUI.CopernicusMessageBox.Show("Issue during generation of the \"Sensitive Personal Data\" code block.",
                            "SAP Cloud Applications Studio",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Error);

                this.Close();
            }
        }

        private bool CheckConditionsForPSDGeneration()
        {
            bool varNameCheck = false;
            // GetError returns an empty string when no error is set, so the name is accepted only
            // if the last validation left no error on the box.
            if (textBoxLogItemVariable.Text != string.Empty && errorProviderVarName.GetError(textBoxLogItemVariable) == string.Empty)
            {
                varNameCheck = true;
                // Clearing on success removes a stale message left by an earlier failed attempt.
                errorProviderVarName.Clear();
            }
            else
            {
                varNameCheck = false;
                // Validation runs again so the reason appears next to the box.
                Validate_TextBoxLogItemVariable();
            }
            bool radioButtonLogFuncCheck = false;
            // Each input sets or clears its own error provider, so a single click flags every
            // missing input at once rather than stopping at the first.
            RadioButton groupBoxRALFunctionButton = groupBoxRALFunction.Controls.OfType<RadioButton>().FirstOrDefault(r => r.Checked);
            
            if (groupBoxRALFunctionButton != null)
            {
                radioButtonLogFuncCheck = true;
                errorProviderLogFunction.Clear();
            }
            else
            {
                radioButtonLogFuncCheck = false;
                // The error is set on the group box, not on a button, so one icon marks the whole
                // group.
                errorProviderLogFunction.SetError(groupBoxRALFunction, "Please select an execute function");
            }

            bool radioButtonChannelCheck = false;
            RadioButton groupBoxChannelButton = groupBoxChannelCode.Controls.OfType<RadioButton>().FirstOrDefault(r => r.Checked);

            if (groupBoxChannelButton != null)
            {
                radioButtonChannelCheck = true;
                errorProviderChannel.Clear();
            }
            else
            {
                radioButtonChannelCheck = false;
                errorProviderChannel.SetError(groupBoxChannelCode, "Please select an execute function");
            }

            // All three flags are computed before this test. For example, an empty name with a
            // function chosen but no channel returns false and marks both the text box and the
            // channel group.
            if (varNameCheck && radioButtonLogFuncCheck && radioButtonChannelCheck)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Static and pure: it reads no form state and only maps a label to a resource string.
        /// </summary>
        private static String GetRALChannelCodeValue(String ChannelCode)
        {
            String channelName = String.Empty;

            // Matching is on the radio button's display text, so changing a button's Text in the
            // designer changes which branch it reaches.
            switch (ChannelCode)
            {
                case "ABSL Message":
                    {
                        // The resource text itself lives in CodeKillerTexts; this code only picks
                        // which entry is used.
                        channelName = CodeKillerTexts.ChannelABSL_MSG;
                        break;
                    }

                case "ABSL Trace":
                    {
                        channelName = CodeKillerTexts.ChannelABSL_TRACE;
                        break;
                    }

                case "ABSL Web Service":
                    {
                        channelName = CodeKillerTexts.ChannelABSL_WEBSERVICE;
                        break;
                    }
                // Any unmatched label falls back to the message channel rather than returning an
                // empty name.
                default:
                    {
                        channelName = CodeKillerTexts.ChannelABSL_MSG;
                        break;
                    }
            }

            return channelName;

        }

        #endregion Button Actions       
        /// <summary>
        /// Picking any function clears the group's error mark without re-running the full check.
        /// </summary>
        private void radioButtonWriteDirectAccessLog_CheckedChanged(object sender, EventArgs e)
        {
            errorProviderLogFunction.Clear();
        }

        private void radioButtonWritePreparedDataLog_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged also fires on the button being unchecked when its sibling is picked,
            // and clearing again has the same effect.
            errorProviderLogFunction.Clear();
        }

        /// <summary>
        /// Picking any channel clears the group's error mark without re-running the full check.
        /// </summary>
        private void radioButtonABSLMessage_CheckedChanged(object sender, EventArgs e)
        {
            errorProviderChannel.Clear();
        }

        private void radioButtonABSLTrace_CheckedChanged(object sender, EventArgs e)
        {
            // Like the other channel handlers, this clears only the channel provider, leaving the
            // name and function errors as they were.
            errorProviderChannel.Clear();
        }

        private void radioButtonABSLWebService_CheckedChanged(object sender, EventArgs e)
        {
            errorProviderChannel.Clear();
        }        
    }

}
