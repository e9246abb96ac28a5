/*
 * Describes the type, length, default and sensitivity of an extension field, plus an optional
 * calculated definition made of two operands and an operator. The parameterless constructor builds
 * two lookup tables that map type codes and sensitivity codes to texts read from the flexibility
 * resource bundle. GetFieldType and GetSensitivityLevel translate codes through those tables and
 * throw when a code has no text. The other constructors only copy the values they are given, and
 * CalculatedOperand and ReferenceField are plain value holders.
 */
using FENVETIX.LS.UI.Base;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Flexibility.Resources;
using System;
using System.Collections.Generic;

namespace FENVETIX.LS.UI.Flexibility.CoreAPI.Extensibility
{

    public class FieldDefinition
    {

        /// <summary>
        /// Field type codes, used as keys of fieldTypes; RICHTEXT is the code for formatted text.
        /// </summary>
        public const String TYPE_TEXT = "TEXT";
        public const String TYPE_DEC = "DEC";
        public const String TYPE_DATE = "DATE";
        public const String TYPE_CHECKBOX = "CHECKBOX";
        public const String TYPE_TIME = "TIME";
        public const String TYPE_AMOUNT = "AMOUNT";
        public const String TYPE_QUANTITY = "QUANTITY";
        public const String TYPE_VALUEHELP = "VALUEHELP";
        public const String TYPE_EMAIL_URI = "EMAIL_URI";
        public const String TYPE_WEB_URI = "WEB_URI";
        public const String TYPE_FORMATTEDTEXT = "RICHTEXT";
        public const String TYPE_DATETIME = "DATETIME";

        /// <summary>
        /// Sensitivity codes, used as keys of fieldSensitivityLevels; the code for no sensitivity
        /// is registered as a key like the other two.
        /// </summary>
        public const String SENSITIVITY_LEVEL_NONE = "";
        public const String SENSITIVITY_LEVEL_PD = "PD";
        public const String SENSITIVITY_LEVEL_PSD = "PSD";


        //PoolID for Type Texts
        private const String AMOUNT = "Extensibility.Amount";
        private const String CHECKBOX = "Extensibility.CheckBox";
        private const String DATE = "Extensibility.Date";
        private const String DECIMAL = "Extensibility.Decimal";
        private const String EMAIL = "Extensibility.Email";
        private const String VALUE_HELP = "Extensibility.ValueHelp";
        private const String QUANTITY = "Extensibility.Quantity";
        private const String TEXT = "Extensibility.Text";
        private const String TIME = "Extensibility.Time";
        private const String WEB_ADDRESS = "Extensibility.WebAddress";
        private const String DATETIME = "Extensibility.DateTime";
        private const String FORMATTEDTEXT = "Extensibility.FormattedText";
      

        private const String SENSITIVITY_NONE = "Extensibility.SensitivityNone";
        private const String SENSITIVITY_PD = "Extensibility.SensPersData";
        private const String SENSITIVITY_PSD = "Extensibility.SensPersSensData";
        public const String TYPE_TEXT_XXL = "TEXT_XXL";

        // Text/Whole Number Lengths
        public const String LENGTH_10 = "10";
        public const String LENGTH_40 = "40";
        public const String LENGTH_80 = "80";
        public const String LENGTH_255 = "255";
        public const String LENGTH_U = "U";

        

        //Resource Bundle for GetString
        private FENVETIX.LS.UI.Base.ResourceBundle resourceBundle;


        // BusinessContext 
        public BusinessContextInformation businessContext;

        // Field Type details 
        public String FieldType;


        /// <summary>
        /// The constructors store these values as given, and nothing in this class parses or checks
        /// them.
        /// </summary>
        public String DefaultValue;
        public String DefaultCode;
        public String Length;
        public String Decimals;
        public String SensitivityLevel;
        public String DRCRelevance;
        /// <summary>
        /// Set together with IsCalculatedField by SetCalculatedFieldDefinition.
        /// </summary>
        public CalculatedFieldDefinition CalcFieldDefinition;
        public bool IsCalculatedField;

        // to support the field types 
        public Dictionary<String, String> fieldTypes;

        /// <summary>
        /// Maps sensitivity codes to their texts and is filled only by the parameterless
        /// constructor.
        /// </summary>
        public Dictionary<String, String> fieldSensitivityLevels;


        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each code can be registered only once here.
        /// </summary>
        public FieldDefinition()
        {
            resourceBundle = FlexibilityResourceBundle.Instance;
            // TEXT_XXL is not registered here; the prefix check in GetFieldType catches it.
            fieldTypes = new Dictionary<string, string>();
            // Each text is read from the resource bundle once, here, and then served from the
            // table.
            fieldTypes.Add(TYPE_AMOUNT, resourceBundle.GetString(AMOUNT));
            fieldTypes.Add(TYPE_CHECKBOX, resourceBundle.GetString(CHECKBOX));
            fieldTypes.Add(TYPE_DATE, resourceBundle.GetString(DATE));
            fieldTypes.Add(TYPE_DEC, resourceBundle.GetString(DECIMAL));
            fieldTypes.Add(TYPE_EMAIL_URI, resourceBundle.GetString(EMAIL));
            fieldTypes.Add(TYPE_VALUEHELP, resourceBundle.GetString(VALUE_HELP));
            fieldTypes.Add(TYPE_QUANTITY, resourceBundle.GetString(QUANTITY));
            fieldTypes.Add(TYPE_TEXT, resourceBundle.GetString(TEXT));
            fieldTypes.Add(TYPE_TIME, resourceBundle.GetString(TIME));
            fieldTypes.Add(TYPE_WEB_URI, resourceBundle.GetString(WEB_ADDRESS));
            fieldTypes.Add(TYPE_DATETIME, resourceBundle.GetString(DATETIME));
            fieldTypes.Add(TYPE_FORMATTEDTEXT, resourceBundle.GetString(FORMATTEDTEXT));

            fieldSensitivityLevels = new Dictionary<string, string>();
            fieldSensitivityLevels.Add(SENSITIVITY_LEVEL_NONE, resourceBundle.GetString(SENSITIVITY_NONE));
            fieldSensitivityLevels.Add(SENSITIVITY_LEVEL_PD, resourceBundle.GetString(SENSITIVITY_PD));
            fieldSensitivityLevels.Add(SENSITIVITY_LEVEL_PSD, resourceBundle.GetString(SENSITIVITY_PSD));
        }

        /// <summary>
        /// Copies the given values only; on instances built this way, resourceBundle and both
        /// lookup tables stay null.
        /// </summary>
        public FieldDefinition(String fieldType, String defaultValue, String length, String decimals, String sensitivityLevel)
        {
            this.FieldType = fieldType;
            this.DefaultValue = defaultValue;
            this.Length = length;
            this.Decimals = decimals;
            this.SensitivityLevel = sensitivityLevel;
        }
        /// <summary>
        /// Works like the five-argument constructor and also sets DefaultCode and DRCRelevance.
        /// </summary>
        public FieldDefinition(String fieldType, String defaultValue, String defaultCode, String length, String decimals, String sensitivityLevel, String bDRCRelevance)
        {
            this.FieldType = fieldType;
            this.DefaultValue = defaultValue;
            this.DefaultCode = defaultCode;
            this.Length = length;
            this.Decimals = decimals;
            this.SensitivityLevel = sensitivityLevel;
            this.DRCRelevance = bDRCRelevance;
        }

        // to handle the translation of the field Type Code to Pool Text.
        public String GetFieldType(String fieldTypeCode)
        {
            // A null code throws ArgumentNullException.
            if (fieldTypeCode == null)
            {
                throw new ArgumentNullException("fieldTypeCode");
            }

            // special case because of the differenciation by the length of the field.
            if (fieldTypeCode.StartsWith(TYPE_TEXT))
            {
                fieldTypeCode = TYPE_TEXT;
                return resourceBundle.GetString(TEXT);
            }
            String fType;
            // An unknown code leaves fType null, and an empty resource text is handled the same
            // way. For example, DEC returns the text for Extensibility.Decimal, while an
            // unregistered code such as FOO throws InvalidOperationException.
            fieldTypes.TryGetValue(fieldTypeCode, out fType);
            if (String.IsNullOrEmpty(fType))
            {
                throw new InvalidOperationException("The field type :" + fieldTypeCode + " is not supported");
            }
            else
            {
                return fType;
            }
        }

        /// <summary>
        /// Works like GetFieldType but without the prefix case. PD resolves to the text for
        /// Extensibility.SensPersData, SENSITIVITY_LEVEL_NONE resolves to its own text, null throws
        /// ArgumentNullException, and an unregistered code throws InvalidOperationException.
        /// </summary>
        public String GetSensitivityLevel(String sensitivityLevelCode)
        {
            if (sensitivityLevelCode == null)
            {
                throw new ArgumentNullException("sensitivityLevelCode");
            }
            String fLevel;
            fieldSensitivityLevels.TryGetValue(sensitivityLevelCode, out fLevel);
            if (String.IsNullOrEmpty(fLevel))
            {
                throw new InvalidOperationException("The Sensitivity level :" + sensitivityLevelCode + " is not supported");
            }
            else
            {
                return fLevel;
            }
        }

        /// <summary>
        /// Stores the definition and marks the field as calculated; passing null still sets
        /// IsCalculatedField to true.
        /// </summary>
        public void SetCalculatedFieldDefinition(CalculatedFieldDefinition fieldDefinition)
        {
            this.CalcFieldDefinition = fieldDefinition;
            this.IsCalculatedField = true;
        }

    }


    /// <summary>
    /// A calculated field is one binary expression, Operand1 calcOperator Operand2, and the
    /// operator is kept as a string without being checked here.
    /// </summary>
    public class CalculatedFieldDefinition
    {
        public CalculatedOperand Operand1;
        public String calcOperator;
        public CalculatedOperand Operand2;

        public CalculatedFieldDefinition(CalculatedOperand operand1, String calcOperator, CalculatedOperand operand2)
        {
            this.Operand1 = operand1;
            this.calcOperator = calcOperator;
            this.Operand2 = operand2;
        }

    }

      /// <summary>
      /// Carries both a constant value and an attribute reference (attribute and association name)
      /// next to the IsConstant flag, plus a display name, all set through the constructor.
      /// </summary>
      public class CalculatedOperand
       {

        public String ConstValue;
        public bool IsConstant;
        public String AttributeName;
        public String AssociationName;
        public String DisplayName;
        public CalculatedOperand(String constValue, bool isConstant, String attributeName, String associationName, String displayName)
        {
            this.ConstValue = constValue;
            this.IsConstant = isConstant;
            this.AttributeName = attributeName;
            this.AssociationName = associationName;
            this.DisplayName = displayName;
        }
    }


    /// <summary>
    /// Pairs a bundle key with a field name; both fields are public and can be changed after
    /// construction.
    /// </summary>
    public class ReferenceField
    {
        public String bundleKey;
        public String fieldName;

        public ReferenceField(String bundleKey, String fieldName)
        {
            this.bundleKey = bundleKey;
            this.fieldName = fieldName;
        }
    }
}
