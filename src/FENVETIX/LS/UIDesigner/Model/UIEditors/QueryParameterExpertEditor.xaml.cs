namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using FENVETIX.LS.UIDesigner.Model.Core;
    using FENVETIX.LS.UIDesigner.Model.Entities.DataModel;

    public partial class QueryParameterExpertEditor : Window
    {
        #region Private Data Elements
        private Core.IFloorplan uiComponent;

        /// <summary>
        ///  BaseDataModelElement instance that would be populated with the query attribute 
        ///  in the constructor depending on whether it is passed or not 
        /// </summary>
        private BaseDataModelElement dataElement = null;

        /// <summary>
        /// Model.Core.ModelObject instance that would contains the attributes of the selected Element..
        /// </summary>
        private Model.Core.ModelObject boQueryParameter = null;
        #endregion

        #region Constructor

        public QueryParameterExpertEditor()
        {
            this.InitializeComponent();
        }

        public QueryParameterExpertEditor(Core.IBaseDataElementType baseDataElement)
            : this()
        {

            // Only a BaseDataModelElement that is a query binding is loaded. Any other element
            // leaves both text boxes empty and no floorplan or parameter attached.
            if (baseDataElement is BaseDataModelElement && baseDataElement.IsQueryBinding)
            {
                // take the element associated 
                this.uiComponent = Utilities.GetFloorplanObject(baseDataElement);
                this.dataElement = baseDataElement as BaseDataModelElement;

                // to select the corresponding attributes and pass it as query boundedparameter
                QueryParameterBind queryBoundedValuePair = this.dataElement.AssociatedQueryParameterBinding as QueryParameterBind;
                if (queryBoundedValuePair != null)
                {
                    // Invoking the GetQueryByName to get the IQuery object and invoking the
                    //  GetParameterByName to get the selected QetParameter object
                    if (this.uiComponent.ImplementationController != null)
                    {
                        IQuery query = this.uiComponent.ImplementationController.GetQueryByName(queryBoundedValuePair.QueryName);
                        if (query != null)
                        {
                            // Resolving the parameter needs the floorplan's implementation
                            // controller, the query found by name and a parameter that is a
                            // ModelObject. If any step fails, boQueryParameter stays null.
                            this.boQueryParameter = query.GetParameterByName(queryBoundedValuePair.ParameterName) as Model.Core.ModelObject;
                        }
                    }
                    // Populating the textBox values with Id that holds the id 
                    // or name of the selected attribute
                    this.dataFieldTextBox.Text = this.dataElement.Id;
                    // With no resolved parameter the box shows an empty string, and OK then writes
                    // only the data field Id.
                    this.queryParameterTextBox.Text = this.boQueryParameter == null ? string.Empty : this.boQueryParameter.Id;
                }

                // On a display-only floorplan both boxes are read-only and OK is disabled, so the
                // window can only close without writing.
                if (this.uiComponent.IsDisplayOnly)
                {
                    this.OK.IsEnabled = false;
                    this.dataFieldTextBox.IsReadOnly = true;
                    this.queryParameterTextBox.IsReadOnly = true;
                }
            }

        }
        #endregion

        #region OK Button Click event handle
        /// <summary>
        /// On ok button click the corresponding attribute has to updated and the model must be made dirty.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OK_Click(object sender, RoutedEventArgs e)
        {
            // The trimmed text is written as is, so an empty or blank box gives an empty Id.
            if (this.dataElement != null)
            {
                this.dataElement.Id = this.dataFieldTextBox.Text.Trim();
            }

            if (this.boQueryParameter != null)
            {
                this.boQueryParameter.Id = this.queryParameterTextBox.Text.Trim();
            }

            if (this.uiComponent != null)
            {
                // Marks the floorplan dirty every time OK is pressed, without comparing old and
                // new Ids.
                this.uiComponent.MakeDirtyWithoutAnyCheck();
            }
            this.Close();
        }
        #endregion

        #region Cancel Button Event Handler
        /// <summary>
        /// It closes the window.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Cancel_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}
