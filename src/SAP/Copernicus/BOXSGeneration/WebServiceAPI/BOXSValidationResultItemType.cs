namespace SAP.Copernicus.BOXSGeneration.WebServiceAPI {
    /// <remarks/>
    public enum BOXSValidationResultItemType {
        
        /// <remarks/>
        Node,
        
        /// <remarks/>
        NodeElement,
        
        /// <remarks/>
        Association,
        
        /// <remarks/>
        Action,
        
        /// <remarks/>
        Query,
    }
    
    /// <remarks/>
    public enum MessageType {
        
        /// <remarks/>
        Request,
        
        /// <remarks/>
        Response,
    }
    
    /// <remarks/>
    public enum DataTypeCategory {
        
        /// <remarks/>
        MessageType,
        
        /// <remarks/>
        MessageDataType,
        
        /// <remarks/>
        IntermediateDataType,
    }
}
