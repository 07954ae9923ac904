namespace LanroTo.ServiceReference1 {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InsertKey2GoWithTypeResponse", WrapperNamespace="https://appservices.vendor.example/", IsWrapped=true)]
    public partial class InsertKey2GoWithTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfString")]
        [System.Xml.Serialization.XmlArrayItemAttribute(NestingLevel=1)]
        public string[][] InsertKey2GoWithTypeResult;
        
        public InsertKey2GoWithTypeResponse() {
        }
        
        public InsertKey2GoWithTypeResponse(string[][] InsertKey2GoWithTypeResult) {
            this.InsertKey2GoWithTypeResult = InsertKey2GoWithTypeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSignature", WrapperNamespace="https://appservices.vendor.example/", IsWrapped=true)]
    public partial class GetSignatureRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=0)]
        public int uID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=1)]
        public string sID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=2)]
        public int aID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=3)]
        public string appVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=4)]
        public int tag;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=5)]
        public string moduleID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=6)]
        public string variableName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=7)]
        public string variableValue;
        
        public GetSignatureRequest() {
        }
        
        public GetSignatureRequest(int uID, string sID, int aID, string appVersion, int tag, string moduleID, string variableName, string variableValue) {
            this.uID = uID;
            this.sID = sID;
            this.aID = aID;
            this.appVersion = appVersion;
            this.tag = tag;
            this.moduleID = moduleID;
            this.variableName = variableName;
            this.variableValue = variableValue;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSignatureResponse", WrapperNamespace="https://appservices.vendor.example/", IsWrapped=true)]
    public partial class GetSignatureResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfString")]
        [System.Xml.Serialization.XmlArrayItemAttribute(NestingLevel=1)]
        public string[][] GetSignatureResult;
        
        public GetSignatureResponse() {
        }
        
        public GetSignatureResponse(string[][] GetSignatureResult) {
            this.GetSignatureResult = GetSignatureResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SignDocument", WrapperNamespace="https://appservices.vendor.example/", IsWrapped=true)]
    public partial class SignDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=0)]
        public int tag;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=1)]
        public string source;
        
        public SignDocumentRequest() {
        }
        
        public SignDocumentRequest(int tag, string source) {
            this.tag = tag;
            this.source = source;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SignDocumentResponse", WrapperNamespace="https://appservices.vendor.example/", IsWrapped=true)]
    public partial class SignDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfString")]
        [System.Xml.Serialization.XmlArrayItemAttribute(NestingLevel=1)]
        public string[][] SignDocumentResult;
        
        public SignDocumentResponse() {
        }
        
        public SignDocumentResponse(string[][] SignDocumentResult) {
            this.SignDocumentResult = SignDocumentResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InsertKit", WrapperNamespace="https://appservices.vendor.example/", IsWrapped=true)]
    public partial class InsertKitRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=0)]
        public int uID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=1)]
        public string sID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=2)]
        public int aID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=3)]
        public string appVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=4)]
        public float hwver;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=5)]
        public float swver;
        
        public InsertKitRequest() {
        }
        
        public InsertKitRequest(int uID, string sID, int aID, string appVersion, float hwver, float swver) {
            this.uID = uID;
            this.sID = sID;
            this.aID = aID;
            this.appVersion = appVersion;
            this.hwver = hwver;
            this.swver = swver;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InsertKitResponse", WrapperNamespace="https://appservices.vendor.example/", IsWrapped=true)]
    public partial class InsertKitResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfString")]
        [System.Xml.Serialization.XmlArrayItemAttribute(NestingLevel=1)]
        public string[][] InsertKitResult;
        
        public InsertKitResponse() {
        }
        
        public InsertKitResponse(string[][] InsertKitResult) {
            this.InsertKitResult = InsertKitResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVehicleByVIN", WrapperNamespace="https://appservices.vendor.example/", IsWrapped=true)]
    public partial class GetVehicleByVINRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=0)]
        public int uID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=1)]
        public string sID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=2)]
        public int aID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=3)]
        public string appVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=4)]
        public string VIN;
        
        public GetVehicleByVINRequest() {
        }
        
        public GetVehicleByVINRequest(int uID, string sID, int aID, string appVersion, string VIN) {
            this.uID = uID;
            this.sID = sID;
            this.aID = aID;
            this.appVersion = appVersion;
            this.VIN = VIN;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVehicleByVINResponse", WrapperNamespace="https://appservices.vendor.example/", IsWrapped=true)]
    public partial class GetVehicleByVINResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfString")]
        [System.Xml.Serialization.XmlArrayItemAttribute(NestingLevel=1)]
        public string[][] GetVehicleByVINResult;
        
        public GetVehicleByVINResponse() {
        }
        
        public GetVehicleByVINResponse(string[][] GetVehicleByVINResult) {
            this.GetVehicleByVINResult = GetVehicleByVINResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AllowProceedKey2Go", WrapperNamespace="https://appservices.vendor.example/", IsWrapped=true)]
    public partial class AllowProceedKey2GoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=0)]
        public int uID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=1)]
        public string sID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=2)]
        public int aID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=3)]
        public string appVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=4)]
        public int keyType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=5)]
        public string log;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=6)]
        public string isk;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=7)]
        public int kitID;
        
        public AllowProceedKey2GoRequest() {
        }
        
        public AllowProceedKey2GoRequest(int uID, string sID, int aID, string appVersion, int keyType, string log, string isk, int kitID) {
            this.uID = uID;
            this.sID = sID;
            this.aID = aID;
            this.appVersion = appVersion;
            this.keyType = keyType;
            this.log = log;
            this.isk = isk;
            this.kitID = kitID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AllowProceedKey2GoResponse", WrapperNamespace="https://appservices.vendor.example/", IsWrapped=true)]
    public partial class AllowProceedKey2GoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfString")]
        [System.Xml.Serialization.XmlArrayItemAttribute(NestingLevel=1)]
        public string[][] AllowProceedKey2GoResult;
        
        public AllowProceedKey2GoResponse() {
        }
        
        public AllowProceedKey2GoResponse(string[][] AllowProceedKey2GoResult) {
            this.AllowProceedKey2GoResult = AllowProceedKey2GoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StartRequest", WrapperNamespace="https://appservices.vendor.example/", IsWrapped=true)]
    public partial class StartRequestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=0)]
        public int uID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=1)]
        public string sID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=2)]
        public int aID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=3)]
        public string appVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=4)]
        public int keyType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=5)]
        public string input;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=6)]
        public int kitID;
        
        public StartRequestRequest() {
        }
        
        public StartRequestRequest(int uID, string sID, int aID, string appVersion, int keyType, string input, int kitID) {
            this.uID = uID;
            this.sID = sID;
            this.aID = aID;
            this.appVersion = appVersion;
            this.keyType = keyType;
            this.input = input;
            this.kitID = kitID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StartRequestResponse", WrapperNamespace="https://appservices.vendor.example/", IsWrapped=true)]
    public partial class StartRequestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfString")]
        [System.Xml.Serialization.XmlArrayItemAttribute(NestingLevel=1)]
        public string[][] StartRequestResult;
        
        public StartRequestResponse() {
        }
        
        public StartRequestResponse(string[][] StartRequestResult) {
            this.StartRequestResult = StartRequestResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRequest", WrapperNamespace="https://appservices.vendor.example/", IsWrapped=true)]
    public partial class GetRequestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=0)]
        public int uID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=1)]
        public string sID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=2)]
        public int aID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=3)]
        public string appVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=4)]
        public int keyType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=5)]
        public string input;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=6)]
        public int kitID;
        
        public GetRequestRequest() {
        }
        
        public GetRequestRequest(int uID, string sID, int aID, string appVersion, int keyType, string input, int kitID) {
            this.uID = uID;
            this.sID = sID;
            this.aID = aID;
            this.appVersion = appVersion;
            this.keyType = keyType;
            this.input = input;
            this.kitID = kitID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRequestResponse", WrapperNamespace="https://appservices.vendor.example/", IsWrapped=true)]
    public partial class GetRequestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfString")]
        [System.Xml.Serialization.XmlArrayItemAttribute(NestingLevel=1)]
        public string[][] GetRequestResult;
        
        public GetRequestResponse() {
        }
        
        public GetRequestResponse(string[][] GetRequestResult) {
            this.GetRequestResult = GetRequestResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIsUserAllowedToModuleSerial", WrapperNamespace="https://appservices.vendor.example/", IsWrapped=true)]
    public partial class GetIsUserAllowedToModuleSerialRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=0)]
        public int uID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=1)]
        public string sID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=2)]
        public int aID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=3)]
        public string appVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=4)]
        public string serial;
        
        public GetIsUserAllowedToModuleSerialRequest() {
        }
        
        public GetIsUserAllowedToModuleSerialRequest(int uID, string sID, int aID, string appVersion, string serial) {
            this.uID = uID;
            this.sID = sID;
            this.aID = aID;
            this.appVersion = appVersion;
            this.serial = serial;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIsUserAllowedToModuleSerialResponse", WrapperNamespace="https://appservices.vendor.example/", IsWrapped=true)]
    public partial class GetIsUserAllowedToModuleSerialResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfString")]
        [System.Xml.Serialization.XmlArrayItemAttribute(NestingLevel=1)]
        public string[][] GetIsUserAllowedToModuleSerialResult;
        
        public GetIsUserAllowedToModuleSerialResponse() {
        }
        
        public GetIsUserAllowedToModuleSerialResponse(string[][] GetIsUserAllowedToModuleSerialResult) {
            this.GetIsUserAllowedToModuleSerialResult = GetIsUserAllowedToModuleSerialResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResetPassword", WrapperNamespace="https://appservices.vendor.example/", IsWrapped=true)]
    public partial class ResetPasswordRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=0)]
        public int aID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=1)]
        public string appVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=2)]
        public string email;
        
        public ResetPasswordRequest() {
        }
        
        public ResetPasswordRequest(int aID, string appVersion, string email) {
            this.aID = aID;
            this.appVersion = appVersion;
            this.email = email;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResetPasswordResponse", WrapperNamespace="https://appservices.vendor.example/", IsWrapped=true)]
    public partial class ResetPasswordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfString")]
        [System.Xml.Serialization.XmlArrayItemAttribute(NestingLevel=1)]
        public string[][] ResetPasswordResult;
        
        public ResetPasswordResponse() {
        }
        
        public ResetPasswordResponse(string[][] ResetPasswordResult) {
            this.ResetPasswordResult = ResetPasswordResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendWiringInfoEmail", WrapperNamespace="https://appservices.vendor.example/", IsWrapped=true)]
    public partial class SendWiringInfoEmailRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=0)]
        public string sID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=1)]
        public int aID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=2)]
        public int uID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=3)]
        public string appVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=4)]
        public string email;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=5)]
        public int vehicleID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=6)]
        public int viewSelection;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=7)]
        public int countryID;
        
        public SendWiringInfoEmailRequest() {
        }
        
        public SendWiringInfoEmailRequest(string sID, int aID, int uID, string appVersion, string email, int vehicleID, int viewSelection, int countryID) {
            this.sID = sID;
            this.aID = aID;
            this.uID = uID;
            this.appVersion = appVersion;
            this.email = email;
            this.vehicleID = vehicleID;
            this.viewSelection = viewSelection;
            this.countryID = countryID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendWiringInfoEmailResponse", WrapperNamespace="https://appservices.vendor.example/", IsWrapped=true)]
    public partial class SendWiringInfoEmailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfString")]
        [System.Xml.Serialization.XmlArrayItemAttribute(NestingLevel=1)]
        public string[][] SendWiringInfoEmailResult;
        
        public SendWiringInfoEmailResponse() {
        }
        
        public SendWiringInfoEmailResponse(string[][] SendWiringInfoEmailResult) {
            this.SendWiringInfoEmailResult = SendWiringInfoEmailResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserSessionByUserPassIP", WrapperNamespace="https://appservices.vendor.example/", IsWrapped=true)]
    public partial class GetUserSessionByUserPassIPRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=0)]
        public string user_name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=1)]
        public string user_password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=2)]
        public string dev_ser_num;
        
        public GetUserSessionByUserPassIPRequest() {
        }
        
        public GetUserSessionByUserPassIPRequest(string user_name, string user_password, string dev_ser_num) {
            this.user_name = user_name;
            this.user_password = user_password;
            this.dev_ser_num = dev_ser_num;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserSessionByUserPassIPResponse", WrapperNamespace="https://appservices.vendor.example/", IsWrapped=true)]
    public partial class GetUserSessionByUserPassIPResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfString")]
        [System.Xml.Serialization.XmlArrayItemAttribute(NestingLevel=1)]
        public string[][] GetUserSessionByUserPassIPResult;
        
        public GetUserSessionByUserPassIPResponse() {
        }
        
        public GetUserSessionByUserPassIPResponse(string[][] GetUserSessionByUserPassIPResult) {
            this.GetUserSessionByUserPassIPResult = GetUserSessionByUserPassIPResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductByPlatformKitBrandSystemType", WrapperNamespace="https://appservices.vendor.example/", IsWrapped=true)]
    public partial class GetProductByPlatformKitBrandSystemTypeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=0)]
        public int platformId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=1)]
        public int kitId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=2)]
        public int brand;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=3)]
        public int systemType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=4)]
        public int languageID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=5)]
        public int countryID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=6)]
        public int uID;
        
        public GetProductByPlatformKitBrandSystemTypeRequest() {
        }
        
        public GetProductByPlatformKitBrandSystemTypeRequest(int platformId, int kitId, int brand, int systemType, int languageID, int countryID, int uID) {
            this.platformId = platformId;
            this.kitId = kitId;
            this.brand = brand;
            this.systemType = systemType;
            this.languageID = languageID;
            this.countryID = countryID;
            this.uID = uID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductByPlatformKitBrandSystemTypeResponse", WrapperNamespace="https://appservices.vendor.example/", IsWrapped=true)]
    public partial class GetProductByPlatformKitBrandSystemTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfString")]
        [System.Xml.Serialization.XmlArrayItemAttribute(NestingLevel=1)]
        public string[][] GetProductByPlatformKitBrandSystemTypeResult;
        
        public GetProductByPlatformKitBrandSystemTypeResponse() {
        }
        
        public GetProductByPlatformKitBrandSystemTypeResponse(string[][] GetProductByPlatformKitBrandSystemTypeResult) {
            this.GetProductByPlatformKitBrandSystemTypeResult = GetProductByPlatformKitBrandSystemTypeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RunSP", WrapperNamespace="https://appservices.vendor.example/", IsWrapped=true)]
    public partial class RunSPRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=0)]
        public string parmsXML;
        
        public RunSPRequest() {
        }
        
        public RunSPRequest(string parmsXML) {
            this.parmsXML = parmsXML;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RunSPResponse", WrapperNamespace="https://appservices.vendor.example/", IsWrapped=true)]
    public partial class RunSPResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfString")]
        [System.Xml.Serialization.XmlArrayItemAttribute(NestingLevel=1)]
        public string[][] RunSPResult;
        
        public RunSPResponse() {
        }
        
        public RunSPResponse(string[][] RunSPResult) {
            this.RunSPResult = RunSPResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirmwareENCString", WrapperNamespace="https://appservices.vendor.example/", IsWrapped=true)]
    public partial class GetFirmwareENCStringRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=0)]
        public int uID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=1)]
        public string sID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=2)]
        public int aID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=3)]
        public string appVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=4)]
        public int firmwareID;
        
        public GetFirmwareENCStringRequest() {
        }
        
        public GetFirmwareENCStringRequest(int uID, string sID, int aID, string appVersion, int firmwareID) {
            this.uID = uID;
            this.sID = sID;
            this.aID = aID;
            this.appVersion = appVersion;
            this.firmwareID = firmwareID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirmwareENCStringResponse", WrapperNamespace="https://appservices.vendor.example/", IsWrapped=true)]
    public partial class GetFirmwareENCStringResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfString")]
        [System.Xml.Serialization.XmlArrayItemAttribute(NestingLevel=1)]
        public string[][] GetFirmwareENCStringResult;
        
        public GetFirmwareENCStringResponse() {
        }
        
        public GetFirmwareENCStringResponse(string[][] GetFirmwareENCStringResult) {
            this.GetFirmwareENCStringResult = GetFirmwareENCStringResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKey2GoByTypeRequest", WrapperNamespace="https://appservices.vendor.example/", IsWrapped=true)]
    public partial class GetKey2GoByTypeRequestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=0)]
        public int uID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=1)]
        public string sID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=2)]
        public int aID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=3)]
        public string appVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=4)]
        public int key2goType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=5)]
        public string request;
        
        public GetKey2GoByTypeRequestRequest() {
        }
        
        public GetKey2GoByTypeRequestRequest(int uID, string sID, int aID, string appVersion, int key2goType, string request) {
            this.uID = uID;
            this.sID = sID;
            this.aID = aID;
            this.appVersion = appVersion;
            this.key2goType = key2goType;
            this.request = request;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKey2GoByTypeRequestResponse", WrapperNamespace="https://appservices.vendor.example/", IsWrapped=true)]
    public partial class GetKey2GoByTypeRequestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfString")]
        [System.Xml.Serialization.XmlArrayItemAttribute(NestingLevel=1)]
        public string[][] GetKey2GoByTypeRequestResult;
        
        public GetKey2GoByTypeRequestResponse() {
        }
        
        public GetKey2GoByTypeRequestResponse(string[][] GetKey2GoByTypeRequestResult) {
            this.GetKey2GoByTypeRequestResult = GetKey2GoByTypeRequestResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InsertKey2GoLog", WrapperNamespace="https://appservices.vendor.example/", IsWrapped=true)]
    public partial class InsertKey2GoLogRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=0)]
        public int uID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=1)]
        public string sID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=2)]
        public int aID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=3)]
        public string appVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=4)]
        public int kitID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=5)]
        public string key;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=6)]
        public int success;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=7)]
        public string log;
        
        public InsertKey2GoLogRequest() {
        }
        
        public InsertKey2GoLogRequest(int uID, string sID, int aID, string appVersion, int kitID, string key, int success, string log) {
            this.uID = uID;
            this.sID = sID;
            this.aID = aID;
            this.appVersion = appVersion;
            this.kitID = kitID;
            this.key = key;
            this.success = success;
            this.log = log;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InsertKey2GoLogResponse", WrapperNamespace="https://appservices.vendor.example/", IsWrapped=true)]
    public partial class InsertKey2GoLogResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfString")]
        [System.Xml.Serialization.XmlArrayItemAttribute(NestingLevel=1)]
        public string[][] InsertKey2GoLogResult;
        
        public InsertKey2GoLogResponse() {
        }
        
        public InsertKey2GoLogResponse(string[][] InsertKey2GoLogResult) {
            this.InsertKey2GoLogResult = InsertKey2GoLogResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InsertKey2GoWithType", WrapperNamespace="https://appservices.vendor.example/", IsWrapped=true)]
    public partial class InsertKey2GoWithTypeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=0)]
        public int uID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=1)]
        public string sID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=2)]
        public int aID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=3)]
        public string appVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=4)]
        public int kitID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=5)]
        public string dump;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=6)]
        public string request;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=7)]
        public string key;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://appservices.vendor.example/", Order=8)]
        public short key2goType;
        
        public InsertKey2GoWithTypeRequest() {
        }
        
        public InsertKey2GoWithTypeRequest(int uID, string sID, int aID, string appVersion, int kitID, string dump, string request, string key, short key2goType) {
            this.uID = uID;
            this.sID = sID;
            this.aID = aID;
            this.appVersion = appVersion;
            this.kitID = kitID;
            this.dump = dump;
            this.request = request;
            this.key = key;
            this.key2goType = key2goType;
        }
    }
}
