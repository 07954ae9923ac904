namespace LanroTo.ServiceReference1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://appservices.midedex.com/", ConfigurationName="ServiceReference1.GenericSoap")]
    public interface GenericSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/Ping", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Ping(string key, int wait);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/Ping", ReplyAction="*")]
        System.Threading.Tasks.Task<string> PingAsync(string key, int wait);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/GetUserSessionByUserPassIP", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetUserSessionByUserPassIPResponse GetUserSessionByUserPassIP(GetUserSessionByUserPassIPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/GetUserSessionByUserPassIP", ReplyAction="*")]
        System.Threading.Tasks.Task<GetUserSessionByUserPassIPResponse> GetUserSessionByUserPassIPAsync(GetUserSessionByUserPassIPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/GetUserSessionByUserPassIPJSON", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void GetUserSessionByUserPassIPJSON(string user_name, string user_password, string dev_ser_num);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/GetUserSessionByUserPassIPJSON", ReplyAction="*")]
        System.Threading.Tasks.Task GetUserSessionByUserPassIPJSONAsync(string user_name, string user_password, string dev_ser_num);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/GetProductByPlatformKitBrandSystemType", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProductByPlatformKitBrandSystemTypeResponse GetProductByPlatformKitBrandSystemType(GetProductByPlatformKitBrandSystemTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/GetProductByPlatformKitBrandSystemType", ReplyAction="*")]
        System.Threading.Tasks.Task<GetProductByPlatformKitBrandSystemTypeResponse> GetProductByPlatformKitBrandSystemTypeAsync(GetProductByPlatformKitBrandSystemTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/GetProductByPlatformKitBrandSystemTypeJSON", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void GetProductByPlatformKitBrandSystemTypeJSON(int platformId, int kitId, int brand, int systemType, int languageID, int countryID, int uID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/GetProductByPlatformKitBrandSystemTypeJSON", ReplyAction="*")]
        System.Threading.Tasks.Task GetProductByPlatformKitBrandSystemTypeJSONAsync(int platformId, int kitId, int brand, int systemType, int languageID, int countryID, int uID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/RunSP", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RunSPResponse RunSP(RunSPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/RunSP", ReplyAction="*")]
        System.Threading.Tasks.Task<RunSPResponse> RunSPAsync(RunSPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/RunSPJSON", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void RunSPJSON(string parmsXML);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/RunSPJSON", ReplyAction="*")]
        System.Threading.Tasks.Task RunSPJSONAsync(string parmsXML);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/RunSPJSON2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void RunSPJSON2(string parmsXML);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/RunSPJSON2", ReplyAction="*")]
        System.Threading.Tasks.Task RunSPJSON2Async(string parmsXML);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/GetFirmwareENCString", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetFirmwareENCStringResponse GetFirmwareENCString(GetFirmwareENCStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/GetFirmwareENCString", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFirmwareENCStringResponse> GetFirmwareENCStringAsync(GetFirmwareENCStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/GetFirmwareENCStringJSON", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void GetFirmwareENCStringJSON(int uID, string sID, int aID, string appVersion, int firmwareID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/GetFirmwareENCStringJSON", ReplyAction="*")]
        System.Threading.Tasks.Task GetFirmwareENCStringJSONAsync(int uID, string sID, int aID, string appVersion, int firmwareID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/InsertKey2GoCartJSON", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void InsertKey2GoCartJSON(int uID, string sID, int aID, string appVersion, int kitID, int platformID, int productID, int firmwareID, int vehicleID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/InsertKey2GoCartJSON", ReplyAction="*")]
        System.Threading.Tasks.Task InsertKey2GoCartJSONAsync(int uID, string sID, int aID, string appVersion, int kitID, int platformID, int productID, int firmwareID, int vehicleID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/InsertKey2GoCart", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void InsertKey2GoCart(int userID, int kitID, int platformID, int productID, int firmwareID, int vehicleID, long ip, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/InsertKey2GoCart", ReplyAction="*")]
        System.Threading.Tasks.Task InsertKey2GoCartAsync(int userID, int kitID, int platformID, int productID, int firmwareID, int vehicleID, long ip, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/DeleteKey2GoCartByKitIDPlatformIDFirmwarePrefix", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string DeleteKey2GoCartByKitIDPlatformIDFirmwarePrefix(int userID, int kitID, int platformID, string firmwarePrefix, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/DeleteKey2GoCartByKitIDPlatformIDFirmwarePrefix", ReplyAction="*")]
        System.Threading.Tasks.Task<string> DeleteKey2GoCartByKitIDPlatformIDFirmwarePrefixAsync(int userID, int kitID, int platformID, string firmwarePrefix, string sessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/GetKey2GoByTypeRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetKey2GoByTypeRequestResponse GetKey2GoByTypeRequest(GetKey2GoByTypeRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/GetKey2GoByTypeRequest", ReplyAction="*")]
        System.Threading.Tasks.Task<GetKey2GoByTypeRequestResponse> GetKey2GoByTypeRequestAsync(GetKey2GoByTypeRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/GetKey2GoByTypeRequestJSON", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void GetKey2GoByTypeRequestJSON(int uID, string sID, int aID, string appVersion, int key2goType, string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/GetKey2GoByTypeRequestJSON", ReplyAction="*")]
        System.Threading.Tasks.Task GetKey2GoByTypeRequestJSONAsync(int uID, string sID, int aID, string appVersion, int key2goType, string request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/InsertKey2GoLog", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InsertKey2GoLogResponse InsertKey2GoLog(InsertKey2GoLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/InsertKey2GoLog", ReplyAction="*")]
        System.Threading.Tasks.Task<InsertKey2GoLogResponse> InsertKey2GoLogAsync(InsertKey2GoLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/InsertKey2GoLogJSON", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void InsertKey2GoLogJSON(int uID, string sID, int aID, string appVersion, int kitID, string key, int success, string log);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/InsertKey2GoLogJSON", ReplyAction="*")]
        System.Threading.Tasks.Task InsertKey2GoLogJSONAsync(int uID, string sID, int aID, string appVersion, int kitID, string key, int success, string log);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/InsertKey2GoWithType", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InsertKey2GoWithTypeResponse InsertKey2GoWithType(InsertKey2GoWithTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/InsertKey2GoWithType", ReplyAction="*")]
        System.Threading.Tasks.Task<InsertKey2GoWithTypeResponse> InsertKey2GoWithTypeAsync(InsertKey2GoWithTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/InsertKey2GoWithTypeJSON", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void InsertKey2GoWithTypeJSON(int uID, string sID, int aID, string appVersion, int kitID, string dump, string request, string key, short key2goType);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/InsertKey2GoWithTypeJSON", ReplyAction="*")]
        System.Threading.Tasks.Task InsertKey2GoWithTypeJSONAsync(int uID, string sID, int aID, string appVersion, int kitID, string dump, string request, string key, short key2goType);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/GetSignature", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSignatureResponse GetSignature(GetSignatureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/GetSignature", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSignatureResponse> GetSignatureAsync(GetSignatureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/GetSignatureJSON", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void GetSignatureJSON(int uID, string sID, int aID, string appVersion, int tag, string moduleID, string variableName, string variableValue);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/GetSignatureJSON", ReplyAction="*")]
        System.Threading.Tasks.Task GetSignatureJSONAsync(int uID, string sID, int aID, string appVersion, int tag, string moduleID, string variableName, string variableValue);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/SignDocument", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SignDocumentResponse SignDocument(SignDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/SignDocument", ReplyAction="*")]
        System.Threading.Tasks.Task<SignDocumentResponse> SignDocumentAsync(SignDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/InsertKit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InsertKitResponse InsertKit(InsertKitRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/InsertKit", ReplyAction="*")]
        System.Threading.Tasks.Task<InsertKitResponse> InsertKitAsync(InsertKitRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/InsertKitJSON", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void InsertKitJSON(int uID, string sID, int aID, string appVersion, float hwver, float swver);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/InsertKitJSON", ReplyAction="*")]
        System.Threading.Tasks.Task InsertKitJSONAsync(int uID, string sID, int aID, string appVersion, float hwver, float swver);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/InsertKitUniversal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InsertKitUniversal(int uID, string sID, int aID, string appVersion, float hwver, float swver);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/InsertKitUniversal", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataTable> InsertKitUniversalAsync(int uID, string sID, int aID, string appVersion, float hwver, float swver);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/GetVehicleByVIN", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetVehicleByVINResponse GetVehicleByVIN(GetVehicleByVINRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/GetVehicleByVIN", ReplyAction="*")]
        System.Threading.Tasks.Task<GetVehicleByVINResponse> GetVehicleByVINAsync(GetVehicleByVINRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/GetVehicleByVINJSON", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void GetVehicleByVINJSON(int uID, string sID, int aID, string appVersion, string VIN);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/GetVehicleByVINJSON", ReplyAction="*")]
        System.Threading.Tasks.Task GetVehicleByVINJSONAsync(int uID, string sID, int aID, string appVersion, string VIN);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/AllowProceedKey2Go", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AllowProceedKey2GoResponse AllowProceedKey2Go(AllowProceedKey2GoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/AllowProceedKey2Go", ReplyAction="*")]
        System.Threading.Tasks.Task<AllowProceedKey2GoResponse> AllowProceedKey2GoAsync(AllowProceedKey2GoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/AllowProceedKey2GoJSON", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void AllowProceedKey2GoJSON(int uID, string sID, int aID, string appVersion, int keyType, string log, string isk, int kitID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/AllowProceedKey2GoJSON", ReplyAction="*")]
        System.Threading.Tasks.Task AllowProceedKey2GoJSONAsync(int uID, string sID, int aID, string appVersion, int keyType, string log, string isk, int kitID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/StartRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        StartRequestResponse StartRequest(StartRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/StartRequest", ReplyAction="*")]
        System.Threading.Tasks.Task<StartRequestResponse> StartRequestAsync(StartRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/StartRequestJSON", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void StartRequestJSON(int uID, string sID, int aID, string appVersion, int keyType, string input, int kitID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/StartRequestJSON", ReplyAction="*")]
        System.Threading.Tasks.Task StartRequestJSONAsync(int uID, string sID, int aID, string appVersion, int keyType, string input, int kitID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/GetRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRequestResponse GetRequest(GetRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/GetRequest", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRequestResponse> GetRequestAsync(GetRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/GetRequestJSON", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void GetRequestJSON(int uID, string sID, int aID, string appVersion, int keyType, string input, int kitID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/GetRequestJSON", ReplyAction="*")]
        System.Threading.Tasks.Task GetRequestJSONAsync(int uID, string sID, int aID, string appVersion, int keyType, string input, int kitID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/GetIsUserAllowedToModuleSerial", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetIsUserAllowedToModuleSerialResponse GetIsUserAllowedToModuleSerial(GetIsUserAllowedToModuleSerialRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/GetIsUserAllowedToModuleSerial", ReplyAction="*")]
        System.Threading.Tasks.Task<GetIsUserAllowedToModuleSerialResponse> GetIsUserAllowedToModuleSerialAsync(GetIsUserAllowedToModuleSerialRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/GetIsUserAllowedToModuleSerialJSON", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void GetIsUserAllowedToModuleSerialJSON(int uID, string sID, int aID, string appVersion, string serial);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/GetIsUserAllowedToModuleSerialJSON", ReplyAction="*")]
        System.Threading.Tasks.Task GetIsUserAllowedToModuleSerialJSONAsync(int uID, string sID, int aID, string appVersion, string serial);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/ResetPassword", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResetPasswordResponse ResetPassword(ResetPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/ResetPassword", ReplyAction="*")]
        System.Threading.Tasks.Task<ResetPasswordResponse> ResetPasswordAsync(ResetPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/ResetPasswordJSON", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void ResetPasswordJSON(int aID, string appVersion, string email);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/ResetPasswordJSON", ReplyAction="*")]
        System.Threading.Tasks.Task ResetPasswordJSONAsync(int aID, string appVersion, string email);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/SendWiringInfoEmail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SendWiringInfoEmailResponse SendWiringInfoEmail(SendWiringInfoEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/SendWiringInfoEmail", ReplyAction="*")]
        System.Threading.Tasks.Task<SendWiringInfoEmailResponse> SendWiringInfoEmailAsync(SendWiringInfoEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/SendWiringInfoEmailJSON", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void SendWiringInfoEmailJSON(string sID, int aID, int uID, string appVersion, string email, int vehicleID, int viewSelection, int countryID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/SendWiringInfoEmailJSON", ReplyAction="*")]
        System.Threading.Tasks.Task SendWiringInfoEmailJSONAsync(string sID, int aID, int uID, string appVersion, string email, int vehicleID, int viewSelection, int countryID);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/GetIsValidDirectedVIPUser2015", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetIsValidDirectedVIPUser2015(string username, string password, bool isSalted, string transmissionCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/GetIsValidDirectedVIPUser2015", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetIsValidDirectedVIPUser2015Async(string username, string password, bool isSalted, string transmissionCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/wsGetDumpsByKitIDFirmwareNameFilterMostRecent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet wsGetDumpsByKitIDFirmwareNameFilterMostRecent(string Key, int KitID, string FirmwareName, string Filter, bool MostRecent);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/wsGetDumpsByKitIDFirmwareNameFilterMostRecent", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataSet> wsGetDumpsByKitIDFirmwareNameFilterMostRecentAsync(string Key, int KitID, string FirmwareName, string Filter, bool MostRecent);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/masterQuery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet masterQuery(string key, int userID, string name, int i1, int i2, int i3, int i4, int i5, int i6, int i7, int i8, int i9, int i10, string s1, string s2, string s3, string s4, string s5, string s6, string s7, string s8, string s9, string s10, bool b1, bool b2, bool b3, bool b4, bool b5, long l1, long l2, long l3, long l4, long l5);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://appservices.midedex.com/masterQuery", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataSet> masterQueryAsync(string key, int userID, string name, int i1, int i2, int i3, int i4, int i5, int i6, int i7, int i8, int i9, int i10, string s1, string s2, string s3, string s4, string s5, string s6, string s7, string s8, string s9, string s10, bool b1, bool b2, bool b3, bool b4, bool b5, long l1, long l2, long l3, long l4, long l5);
    }
}
