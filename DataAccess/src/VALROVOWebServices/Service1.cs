namespace DataAccess.VALROVOWebServices {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="Service1Soap", Namespace="http://dorleria.com/")]
    public class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback CreateAccountOperationCompleted;
        private System.Threading.SendOrPostCallback GetSoftwareVersionOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateSoftwareVersionOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateUpdaterInformationOperationCompleted;
        private System.Threading.SendOrPostCallback GetUpdateInformationOperationCompleted;
        private System.Threading.SendOrPostCallback GetUserInforOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateAccountModeOperationCompleted;
        private System.Threading.SendOrPostCallback AddOrUpdateNewAccountOperationCompleted;
        private System.Threading.SendOrPostCallback DeleteAccountOperationCompleted;
        private System.Threading.SendOrPostCallback SaveStatementOperationCompleted;
        private System.Threading.SendOrPostCallback SaveStatementDetailsOperationCompleted;
        private System.Threading.SendOrPostCallback SaveWebsitesOperationCompleted;
        private System.Threading.SendOrPostCallback DeleteBudgetToAccountOperationCompleted;
        private System.Threading.SendOrPostCallback AddBudgetToAccountOperationCompleted;
        private System.Threading.SendOrPostCallback SaveBudgetOperationCompleted;
        private System.Threading.SendOrPostCallback DeleteRecordsOperationCompleted;
        private System.Threading.SendOrPostCallback SaveAppointmentDetailsOperationCompleted;
        private System.Threading.SendOrPostCallback SaveTaxInformationOperationCompleted;
        private System.Threading.SendOrPostCallback SaveBillDetailsOperationCompleted;
        private System.Threading.SendOrPostCallback SaveAddressBookContactsOperationCompleted;
        private System.Threading.SendOrPostCallback SaveTransactionDetialsOperationCompleted;
        private System.Threading.SendOrPostCallback SaveUpdateLoanCalculatorOperationCompleted;
        private System.Threading.SendOrPostCallback SaveFinancialAdditonalInformationOperationCompleted;
        private System.Threading.SendOrPostCallback SaveAndUpdateAdditionalPaymentOperationCompleted;
        private System.Threading.SendOrPostCallback GetWebSiteOperationCompleted;
        private System.Threading.SendOrPostCallback GetAccountDataOperationCompleted;
        private System.Threading.SendOrPostCallback GetTansactionsOperationCompleted;
        private System.Threading.SendOrPostCallback GetHistoryStatementOperationCompleted;
        private System.Threading.SendOrPostCallback GetHistoryStatementDetailsOperationCompleted;
        private System.Threading.SendOrPostCallback GetTaxInformationsOperationCompleted;
        private System.Threading.SendOrPostCallback GetBudgetsOperationCompleted;
        private System.Threading.SendOrPostCallback GetBudgetToAccountOperationCompleted;
        private System.Threading.SendOrPostCallback GetBillsOperationCompleted;
        private System.Threading.SendOrPostCallback GetAppointmentsOperationCompleted;
        private System.Threading.SendOrPostCallback GetAddressBookOperationCompleted;
        private System.Threading.SendOrPostCallback GetLoanCalculatorOperationCompleted;
        private System.Threading.SendOrPostCallback GetAdditionalPaymentOperationCompleted;
        private System.Threading.SendOrPostCallback GetFinancialAdditionalInformationOperationCompleted;
        private System.Threading.SendOrPostCallback DeleteBillsOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateUserOperationCompleted;
        private System.Threading.SendOrPostCallback NewUpdateUserOperationCompleted;
        private System.Threading.SendOrPostCallback SearchForUsersOperationCompleted;
        private System.Threading.SendOrPostCallback SearchAllUsersOperationCompleted;
        private System.Threading.SendOrPostCallback AddActivationCodesOperationCompleted;
        private System.Threading.SendOrPostCallback GetAvailableActivationCodesOperationCompleted;
        private System.Threading.SendOrPostCallback SearchActivationCodesOperationCompleted;
        private System.Threading.SendOrPostCallback GetUserActivationCodeOperationCompleted;
        private System.Threading.SendOrPostCallback ActivateSoftwareOperationCompleted;
        private System.Threading.SendOrPostCallback UserAccessToSoftwareOperationCompleted;
        private System.Threading.SendOrPostCallback IsSoftwareFreeOperationCompleted;
        private System.Threading.SendOrPostCallback DeleteActivaionCodeOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateUserMachineOperationCompleted;
        private System.Threading.SendOrPostCallback GetNumberCoutForUserMachineOperationCompleted;
        private System.Threading.SendOrPostCallback GetUserToDescriptionOperationCompleted;
        private System.Threading.SendOrPostCallback SaveAndUpdateUserToDescriptionOperationCompleted;
        private System.Threading.SendOrPostCallback GetUserCategoryOperationCompleted;
        private System.Threading.SendOrPostCallback SaveAndUpdateUserCategoryOperationCompleted;
        private System.Threading.SendOrPostCallback SearchReceiptOperationCompleted;
        private System.Threading.SendOrPostCallback SaveTempateOperationCompleted;
        private System.Threading.SendOrPostCallback GetUserTemplatesOperationCompleted;
        private System.Threading.SendOrPostCallback GetTemplatesOperationCompleted;
        private System.Threading.SendOrPostCallback DeleteTemplatesOperationCompleted;
        private System.Threading.SendOrPostCallback UserLoginOperationCompleted;
        private System.Threading.SendOrPostCallback SaveEmailMessageOperationCompleted;
        private System.Threading.SendOrPostCallback GetEmailMessagesOperationCompleted;
        private System.Threading.SendOrPostCallback DeleteEmailMessageOperationCompleted;
        private System.Threading.SendOrPostCallback GetEncryptKeyOperationCompleted;
        private bool useDefaultCredentialsSetExplicitly;
        
        public Service1() {
            this.Url = global::DataAccess.Properties.Settings.Default.DataAccess_VALROVOWebServices_Service1;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event CreateAccountCompletedEventHandler CreateAccountCompleted;
        
        public event GetSoftwareVersionCompletedEventHandler GetSoftwareVersionCompleted;
        
        public event UpdateSoftwareVersionCompletedEventHandler UpdateSoftwareVersionCompleted;
        
        public event UpdateUpdaterInformationCompletedEventHandler UpdateUpdaterInformationCompleted;
        
        public event GetUpdateInformationCompletedEventHandler GetUpdateInformationCompleted;
        
        public event GetUserInforCompletedEventHandler GetUserInforCompleted;
        
        public event UpdateAccountModeCompletedEventHandler UpdateAccountModeCompleted;
        
        public event AddOrUpdateNewAccountCompletedEventHandler AddOrUpdateNewAccountCompleted;
        
        public event DeleteAccountCompletedEventHandler DeleteAccountCompleted;
        
        public event SaveStatementCompletedEventHandler SaveStatementCompleted;
        
        public event SaveStatementDetailsCompletedEventHandler SaveStatementDetailsCompleted;
        
        public event SaveWebsitesCompletedEventHandler SaveWebsitesCompleted;
        
        public event DeleteBudgetToAccountCompletedEventHandler DeleteBudgetToAccountCompleted;
        
        public event AddBudgetToAccountCompletedEventHandler AddBudgetToAccountCompleted;
        
        public event SaveBudgetCompletedEventHandler SaveBudgetCompleted;
        
        public event DeleteRecordsCompletedEventHandler DeleteRecordsCompleted;
        
        public event SaveAppointmentDetailsCompletedEventHandler SaveAppointmentDetailsCompleted;
        
        public event SaveTaxInformationCompletedEventHandler SaveTaxInformationCompleted;
        
        public event SaveBillDetailsCompletedEventHandler SaveBillDetailsCompleted;
        
        public event SaveAddressBookContactsCompletedEventHandler SaveAddressBookContactsCompleted;
        
        public event SaveTransactionDetialsCompletedEventHandler SaveTransactionDetialsCompleted;
        
        public event SaveUpdateLoanCalculatorCompletedEventHandler SaveUpdateLoanCalculatorCompleted;
        
        public event SaveFinancialAdditonalInformationCompletedEventHandler SaveFinancialAdditonalInformationCompleted;
        
        public event SaveAndUpdateAdditionalPaymentCompletedEventHandler SaveAndUpdateAdditionalPaymentCompleted;
        
        public event GetWebSiteCompletedEventHandler GetWebSiteCompleted;
        
        public event GetAccountDataCompletedEventHandler GetAccountDataCompleted;
        
        public event GetTansactionsCompletedEventHandler GetTansactionsCompleted;
        
        public event GetHistoryStatementCompletedEventHandler GetHistoryStatementCompleted;
        
        public event GetHistoryStatementDetailsCompletedEventHandler GetHistoryStatementDetailsCompleted;
        
        public event GetTaxInformationsCompletedEventHandler GetTaxInformationsCompleted;
        
        public event GetBudgetsCompletedEventHandler GetBudgetsCompleted;
        
        public event GetBudgetToAccountCompletedEventHandler GetBudgetToAccountCompleted;
        
        public event GetBillsCompletedEventHandler GetBillsCompleted;
        
        public event GetAppointmentsCompletedEventHandler GetAppointmentsCompleted;
        
        public event GetAddressBookCompletedEventHandler GetAddressBookCompleted;
        
        public event GetLoanCalculatorCompletedEventHandler GetLoanCalculatorCompleted;
        
        public event GetAdditionalPaymentCompletedEventHandler GetAdditionalPaymentCompleted;
        
        public event GetFinancialAdditionalInformationCompletedEventHandler GetFinancialAdditionalInformationCompleted;
        
        public event DeleteBillsCompletedEventHandler DeleteBillsCompleted;
        
        public event UpdateUserCompletedEventHandler UpdateUserCompleted;
        
        public event NewUpdateUserCompletedEventHandler NewUpdateUserCompleted;
        
        public event SearchForUsersCompletedEventHandler SearchForUsersCompleted;
        
        public event SearchAllUsersCompletedEventHandler SearchAllUsersCompleted;
        
        public event AddActivationCodesCompletedEventHandler AddActivationCodesCompleted;
        
        public event GetAvailableActivationCodesCompletedEventHandler GetAvailableActivationCodesCompleted;
        
        public event SearchActivationCodesCompletedEventHandler SearchActivationCodesCompleted;
        
        public event GetUserActivationCodeCompletedEventHandler GetUserActivationCodeCompleted;
        
        public event ActivateSoftwareCompletedEventHandler ActivateSoftwareCompleted;
        
        public event UserAccessToSoftwareCompletedEventHandler UserAccessToSoftwareCompleted;
        
        public event IsSoftwareFreeCompletedEventHandler IsSoftwareFreeCompleted;
        
        public event DeleteActivaionCodeCompletedEventHandler DeleteActivaionCodeCompleted;
        
        public event UpdateUserMachineCompletedEventHandler UpdateUserMachineCompleted;
        
        public event GetNumberCoutForUserMachineCompletedEventHandler GetNumberCoutForUserMachineCompleted;
        
        public event GetUserToDescriptionCompletedEventHandler GetUserToDescriptionCompleted;
        
        public event SaveAndUpdateUserToDescriptionCompletedEventHandler SaveAndUpdateUserToDescriptionCompleted;
        
        public event GetUserCategoryCompletedEventHandler GetUserCategoryCompleted;
        
        public event SaveAndUpdateUserCategoryCompletedEventHandler SaveAndUpdateUserCategoryCompleted;
        
        public event SearchReceiptCompletedEventHandler SearchReceiptCompleted;
        
        public event SaveTempateCompletedEventHandler SaveTempateCompleted;
        
        public event GetUserTemplatesCompletedEventHandler GetUserTemplatesCompleted;
        
        public event GetTemplatesCompletedEventHandler GetTemplatesCompleted;
        
        public event DeleteTemplatesCompletedEventHandler DeleteTemplatesCompleted;
        
        public event UserLoginCompletedEventHandler UserLoginCompleted;
        
        public event SaveEmailMessageCompletedEventHandler SaveEmailMessageCompleted;
        
        public event GetEmailMessagesCompletedEventHandler GetEmailMessagesCompleted;
        
        public event DeleteEmailMessageCompletedEventHandler DeleteEmailMessageCompleted;
        
        public event GetEncryptKeyCompletedEventHandler GetEncryptKeyCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/CreateAccount", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes CreateAccount(string inputParam) {
            object[] results = this.Invoke("CreateAccount", new object[] {
                        inputParam});
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void CreateAccountAsync(string inputParam) {
            this.CreateAccountAsync(inputParam, null);
        }
        
        public void CreateAccountAsync(string inputParam, object userState) {
            if ((this.CreateAccountOperationCompleted == null)) {
                this.CreateAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateAccountOperationCompleted);
            }
            this.InvokeAsync("CreateAccount", new object[] {
                        inputParam}, this.CreateAccountOperationCompleted, userState);
        }
        
        private void OnCreateAccountOperationCompleted(object arg) {
            if ((this.CreateAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateAccountCompleted(this, new CreateAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/GetSoftwareVersion", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes GetSoftwareVersion(int softwareType, ref string version, string key) {
            object[] results = this.Invoke("GetSoftwareVersion", new object[] {
                        softwareType,
                        version,
                        key});
            version = ((string)(results[1]));
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void GetSoftwareVersionAsync(int softwareType, string version, string key) {
            this.GetSoftwareVersionAsync(softwareType, version, key, null);
        }
        
        public void GetSoftwareVersionAsync(int softwareType, string version, string key, object userState) {
            if ((this.GetSoftwareVersionOperationCompleted == null)) {
                this.GetSoftwareVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSoftwareVersionOperationCompleted);
            }
            this.InvokeAsync("GetSoftwareVersion", new object[] {
                        softwareType,
                        version,
                        key}, this.GetSoftwareVersionOperationCompleted, userState);
        }
        
        private void OnGetSoftwareVersionOperationCompleted(object arg) {
            if ((this.GetSoftwareVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSoftwareVersionCompleted(this, new GetSoftwareVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/UpdateSoftwareVersion", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes UpdateSoftwareVersion(int softwareType, string version, string key) {
            object[] results = this.Invoke("UpdateSoftwareVersion", new object[] {
                        softwareType,
                        version,
                        key});
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void UpdateSoftwareVersionAsync(int softwareType, string version, string key) {
            this.UpdateSoftwareVersionAsync(softwareType, version, key, null);
        }
        
        public void UpdateSoftwareVersionAsync(int softwareType, string version, string key, object userState) {
            if ((this.UpdateSoftwareVersionOperationCompleted == null)) {
                this.UpdateSoftwareVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSoftwareVersionOperationCompleted);
            }
            this.InvokeAsync("UpdateSoftwareVersion", new object[] {
                        softwareType,
                        version,
                        key}, this.UpdateSoftwareVersionOperationCompleted, userState);
        }
        
        private void OnUpdateSoftwareVersionOperationCompleted(object arg) {
            if ((this.UpdateSoftwareVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSoftwareVersionCompleted(this, new UpdateSoftwareVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/UpdateUpdaterInformation", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes UpdateUpdaterInformation(int softwareType, string inXML, string key) {
            object[] results = this.Invoke("UpdateUpdaterInformation", new object[] {
                        softwareType,
                        inXML,
                        key});
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void UpdateUpdaterInformationAsync(int softwareType, string inXML, string key) {
            this.UpdateUpdaterInformationAsync(softwareType, inXML, key, null);
        }
        
        public void UpdateUpdaterInformationAsync(int softwareType, string inXML, string key, object userState) {
            if ((this.UpdateUpdaterInformationOperationCompleted == null)) {
                this.UpdateUpdaterInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUpdaterInformationOperationCompleted);
            }
            this.InvokeAsync("UpdateUpdaterInformation", new object[] {
                        softwareType,
                        inXML,
                        key}, this.UpdateUpdaterInformationOperationCompleted, userState);
        }
        
        private void OnUpdateUpdaterInformationOperationCompleted(object arg) {
            if ((this.UpdateUpdaterInformationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateUpdaterInformationCompleted(this, new UpdateUpdaterInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/GetUpdateInformation", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes GetUpdateInformation(int software, ref string outXml, string key) {
            object[] results = this.Invoke("GetUpdateInformation", new object[] {
                        software,
                        outXml,
                        key});
            outXml = ((string)(results[1]));
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void GetUpdateInformationAsync(int software, string outXml, string key) {
            this.GetUpdateInformationAsync(software, outXml, key, null);
        }
        
        public void GetUpdateInformationAsync(int software, string outXml, string key, object userState) {
            if ((this.GetUpdateInformationOperationCompleted == null)) {
                this.GetUpdateInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUpdateInformationOperationCompleted);
            }
            this.InvokeAsync("GetUpdateInformation", new object[] {
                        software,
                        outXml,
                        key}, this.GetUpdateInformationOperationCompleted, userState);
        }
        
        private void OnGetUpdateInformationOperationCompleted(object arg) {
            if ((this.GetUpdateInformationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUpdateInformationCompleted(this, new GetUpdateInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/GetUserInfor", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes GetUserInfor(string email, ref string xml, string key) {
            object[] results = this.Invoke("GetUserInfor", new object[] {
                        email,
                        xml,
                        key});
            xml = ((string)(results[1]));
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void GetUserInforAsync(string email, string xml, string key) {
            this.GetUserInforAsync(email, xml, key, null);
        }
        
        public void GetUserInforAsync(string email, string xml, string key, object userState) {
            if ((this.GetUserInforOperationCompleted == null)) {
                this.GetUserInforOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserInforOperationCompleted);
            }
            this.InvokeAsync("GetUserInfor", new object[] {
                        email,
                        xml,
                        key}, this.GetUserInforOperationCompleted, userState);
        }
        
        private void OnGetUserInforOperationCompleted(object arg) {
            if ((this.GetUserInforCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserInforCompleted(this, new GetUserInforCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/UpdateAccountMode", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes UpdateAccountMode(System.Guid gID, int mode, string key) {
            object[] results = this.Invoke("UpdateAccountMode", new object[] {
                        gID,
                        mode,
                        key});
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void UpdateAccountModeAsync(System.Guid gID, int mode, string key) {
            this.UpdateAccountModeAsync(gID, mode, key, null);
        }
        
        public void UpdateAccountModeAsync(System.Guid gID, int mode, string key, object userState) {
            if ((this.UpdateAccountModeOperationCompleted == null)) {
                this.UpdateAccountModeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAccountModeOperationCompleted);
            }
            this.InvokeAsync("UpdateAccountMode", new object[] {
                        gID,
                        mode,
                        key}, this.UpdateAccountModeOperationCompleted, userState);
        }
        
        private void OnUpdateAccountModeOperationCompleted(object arg) {
            if ((this.UpdateAccountModeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateAccountModeCompleted(this, new UpdateAccountModeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/AddOrUpdateNewAccount", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes AddOrUpdateNewAccount(string xml, string Key) {
            object[] results = this.Invoke("AddOrUpdateNewAccount", new object[] {
                        xml,
                        Key});
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void AddOrUpdateNewAccountAsync(string xml, string Key) {
            this.AddOrUpdateNewAccountAsync(xml, Key, null);
        }
        
        public void AddOrUpdateNewAccountAsync(string xml, string Key, object userState) {
            if ((this.AddOrUpdateNewAccountOperationCompleted == null)) {
                this.AddOrUpdateNewAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOrUpdateNewAccountOperationCompleted);
            }
            this.InvokeAsync("AddOrUpdateNewAccount", new object[] {
                        xml,
                        Key}, this.AddOrUpdateNewAccountOperationCompleted, userState);
        }
        
        private void OnAddOrUpdateNewAccountOperationCompleted(object arg) {
            if ((this.AddOrUpdateNewAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddOrUpdateNewAccountCompleted(this, new AddOrUpdateNewAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/DeleteAccount", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes DeleteAccount(int AccountType, System.Guid AccountID, string key) {
            object[] results = this.Invoke("DeleteAccount", new object[] {
                        AccountType,
                        AccountID,
                        key});
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void DeleteAccountAsync(int AccountType, System.Guid AccountID, string key) {
            this.DeleteAccountAsync(AccountType, AccountID, key, null);
        }
        
        public void DeleteAccountAsync(int AccountType, System.Guid AccountID, string key, object userState) {
            if ((this.DeleteAccountOperationCompleted == null)) {
                this.DeleteAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAccountOperationCompleted);
            }
            this.InvokeAsync("DeleteAccount", new object[] {
                        AccountType,
                        AccountID,
                        key}, this.DeleteAccountOperationCompleted, userState);
        }
        
        private void OnDeleteAccountOperationCompleted(object arg) {
            if ((this.DeleteAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteAccountCompleted(this, new DeleteAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/SaveStatement", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes SaveStatement(string xml, System.Guid AccountID, string key) {
            object[] results = this.Invoke("SaveStatement", new object[] {
                        xml,
                        AccountID,
                        key});
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void SaveStatementAsync(string xml, System.Guid AccountID, string key) {
            this.SaveStatementAsync(xml, AccountID, key, null);
        }
        
        public void SaveStatementAsync(string xml, System.Guid AccountID, string key, object userState) {
            if ((this.SaveStatementOperationCompleted == null)) {
                this.SaveStatementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveStatementOperationCompleted);
            }
            this.InvokeAsync("SaveStatement", new object[] {
                        xml,
                        AccountID,
                        key}, this.SaveStatementOperationCompleted, userState);
        }
        
        private void OnSaveStatementOperationCompleted(object arg) {
            if ((this.SaveStatementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveStatementCompleted(this, new SaveStatementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/SaveStatementDetails", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes SaveStatementDetails(string xml, System.Guid AccountID, string key) {
            object[] results = this.Invoke("SaveStatementDetails", new object[] {
                        xml,
                        AccountID,
                        key});
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void SaveStatementDetailsAsync(string xml, System.Guid AccountID, string key) {
            this.SaveStatementDetailsAsync(xml, AccountID, key, null);
        }
        
        public void SaveStatementDetailsAsync(string xml, System.Guid AccountID, string key, object userState) {
            if ((this.SaveStatementDetailsOperationCompleted == null)) {
                this.SaveStatementDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveStatementDetailsOperationCompleted);
            }
            this.InvokeAsync("SaveStatementDetails", new object[] {
                        xml,
                        AccountID,
                        key}, this.SaveStatementDetailsOperationCompleted, userState);
        }
        
        private void OnSaveStatementDetailsOperationCompleted(object arg) {
            if ((this.SaveStatementDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveStatementDetailsCompleted(this, new SaveStatementDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/SaveWebsites", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes SaveWebsites(string xml, int UserID, string key) {
            object[] results = this.Invoke("SaveWebsites", new object[] {
                        xml,
                        UserID,
                        key});
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void SaveWebsitesAsync(string xml, int UserID, string key) {
            this.SaveWebsitesAsync(xml, UserID, key, null);
        }
        
        public void SaveWebsitesAsync(string xml, int UserID, string key, object userState) {
            if ((this.SaveWebsitesOperationCompleted == null)) {
                this.SaveWebsitesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveWebsitesOperationCompleted);
            }
            this.InvokeAsync("SaveWebsites", new object[] {
                        xml,
                        UserID,
                        key}, this.SaveWebsitesOperationCompleted, userState);
        }
        
        private void OnSaveWebsitesOperationCompleted(object arg) {
            if ((this.SaveWebsitesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveWebsitesCompleted(this, new SaveWebsitesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/DeleteBudgetToAccount", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes DeleteBudgetToAccount(System.Guid BudgetID, string key) {
            object[] results = this.Invoke("DeleteBudgetToAccount", new object[] {
                        BudgetID,
                        key});
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void DeleteBudgetToAccountAsync(System.Guid BudgetID, string key) {
            this.DeleteBudgetToAccountAsync(BudgetID, key, null);
        }
        
        public void DeleteBudgetToAccountAsync(System.Guid BudgetID, string key, object userState) {
            if ((this.DeleteBudgetToAccountOperationCompleted == null)) {
                this.DeleteBudgetToAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteBudgetToAccountOperationCompleted);
            }
            this.InvokeAsync("DeleteBudgetToAccount", new object[] {
                        BudgetID,
                        key}, this.DeleteBudgetToAccountOperationCompleted, userState);
        }
        
        private void OnDeleteBudgetToAccountOperationCompleted(object arg) {
            if ((this.DeleteBudgetToAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteBudgetToAccountCompleted(this, new DeleteBudgetToAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/AddBudgetToAccount", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes AddBudgetToAccount(System.Guid BudgetID, System.Guid AccountID, string key) {
            object[] results = this.Invoke("AddBudgetToAccount", new object[] {
                        BudgetID,
                        AccountID,
                        key});
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void AddBudgetToAccountAsync(System.Guid BudgetID, System.Guid AccountID, string key) {
            this.AddBudgetToAccountAsync(BudgetID, AccountID, key, null);
        }
        
        public void AddBudgetToAccountAsync(System.Guid BudgetID, System.Guid AccountID, string key, object userState) {
            if ((this.AddBudgetToAccountOperationCompleted == null)) {
                this.AddBudgetToAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddBudgetToAccountOperationCompleted);
            }
            this.InvokeAsync("AddBudgetToAccount", new object[] {
                        BudgetID,
                        AccountID,
                        key}, this.AddBudgetToAccountOperationCompleted, userState);
        }
        
        private void OnAddBudgetToAccountOperationCompleted(object arg) {
            if ((this.AddBudgetToAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddBudgetToAccountCompleted(this, new AddBudgetToAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/SaveBudget", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes SaveBudget(string xml, System.Guid AccountID, string key) {
            object[] results = this.Invoke("SaveBudget", new object[] {
                        xml,
                        AccountID,
                        key});
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void SaveBudgetAsync(string xml, System.Guid AccountID, string key) {
            this.SaveBudgetAsync(xml, AccountID, key, null);
        }
        
        public void SaveBudgetAsync(string xml, System.Guid AccountID, string key, object userState) {
            if ((this.SaveBudgetOperationCompleted == null)) {
                this.SaveBudgetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveBudgetOperationCompleted);
            }
            this.InvokeAsync("SaveBudget", new object[] {
                        xml,
                        AccountID,
                        key}, this.SaveBudgetOperationCompleted, userState);
        }
        
        private void OnSaveBudgetOperationCompleted(object arg) {
            if ((this.SaveBudgetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveBudgetCompleted(this, new SaveBudgetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/DeleteRecords", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes DeleteRecords(string xml, int type, string key, System.Guid AccountID) {
            object[] results = this.Invoke("DeleteRecords", new object[] {
                        xml,
                        type,
                        key,
                        AccountID});
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void DeleteRecordsAsync(string xml, int type, string key, System.Guid AccountID) {
            this.DeleteRecordsAsync(xml, type, key, AccountID, null);
        }
        
        public void DeleteRecordsAsync(string xml, int type, string key, System.Guid AccountID, object userState) {
            if ((this.DeleteRecordsOperationCompleted == null)) {
                this.DeleteRecordsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteRecordsOperationCompleted);
            }
            this.InvokeAsync("DeleteRecords", new object[] {
                        xml,
                        type,
                        key,
                        AccountID}, this.DeleteRecordsOperationCompleted, userState);
        }
        
        private void OnDeleteRecordsOperationCompleted(object arg) {
            if ((this.DeleteRecordsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteRecordsCompleted(this, new DeleteRecordsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/SaveAppointmentDetails", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes SaveAppointmentDetails(string xml, System.Guid AccountID, string key) {
            object[] results = this.Invoke("SaveAppointmentDetails", new object[] {
                        xml,
                        AccountID,
                        key});
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void SaveAppointmentDetailsAsync(string xml, System.Guid AccountID, string key) {
            this.SaveAppointmentDetailsAsync(xml, AccountID, key, null);
        }
        
        public void SaveAppointmentDetailsAsync(string xml, System.Guid AccountID, string key, object userState) {
            if ((this.SaveAppointmentDetailsOperationCompleted == null)) {
                this.SaveAppointmentDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveAppointmentDetailsOperationCompleted);
            }
            this.InvokeAsync("SaveAppointmentDetails", new object[] {
                        xml,
                        AccountID,
                        key}, this.SaveAppointmentDetailsOperationCompleted, userState);
        }
        
        private void OnSaveAppointmentDetailsOperationCompleted(object arg) {
            if ((this.SaveAppointmentDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveAppointmentDetailsCompleted(this, new SaveAppointmentDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/SaveTaxInformation", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes SaveTaxInformation(string xml, System.Guid AccountID, string key) {
            object[] results = this.Invoke("SaveTaxInformation", new object[] {
                        xml,
                        AccountID,
                        key});
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void SaveTaxInformationAsync(string xml, System.Guid AccountID, string key) {
            this.SaveTaxInformationAsync(xml, AccountID, key, null);
        }
        
        public void SaveTaxInformationAsync(string xml, System.Guid AccountID, string key, object userState) {
            if ((this.SaveTaxInformationOperationCompleted == null)) {
                this.SaveTaxInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveTaxInformationOperationCompleted);
            }
            this.InvokeAsync("SaveTaxInformation", new object[] {
                        xml,
                        AccountID,
                        key}, this.SaveTaxInformationOperationCompleted, userState);
        }
        
        private void OnSaveTaxInformationOperationCompleted(object arg) {
            if ((this.SaveTaxInformationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveTaxInformationCompleted(this, new SaveTaxInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/SaveBillDetails", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes SaveBillDetails(string xml, System.Guid AccountID, string key) {
            object[] results = this.Invoke("SaveBillDetails", new object[] {
                        xml,
                        AccountID,
                        key});
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void SaveBillDetailsAsync(string xml, System.Guid AccountID, string key) {
            this.SaveBillDetailsAsync(xml, AccountID, key, null);
        }
        
        public void SaveBillDetailsAsync(string xml, System.Guid AccountID, string key, object userState) {
            if ((this.SaveBillDetailsOperationCompleted == null)) {
                this.SaveBillDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveBillDetailsOperationCompleted);
            }
            this.InvokeAsync("SaveBillDetails", new object[] {
                        xml,
                        AccountID,
                        key}, this.SaveBillDetailsOperationCompleted, userState);
        }
        
        private void OnSaveBillDetailsOperationCompleted(object arg) {
            if ((this.SaveBillDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveBillDetailsCompleted(this, new SaveBillDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/SaveAddressBookContacts", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes SaveAddressBookContacts(string xml, System.Guid AccountID, string key) {
            object[] results = this.Invoke("SaveAddressBookContacts", new object[] {
                        xml,
                        AccountID,
                        key});
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void SaveAddressBookContactsAsync(string xml, System.Guid AccountID, string key) {
            this.SaveAddressBookContactsAsync(xml, AccountID, key, null);
        }
        
        public void SaveAddressBookContactsAsync(string xml, System.Guid AccountID, string key, object userState) {
            if ((this.SaveAddressBookContactsOperationCompleted == null)) {
                this.SaveAddressBookContactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveAddressBookContactsOperationCompleted);
            }
            this.InvokeAsync("SaveAddressBookContacts", new object[] {
                        xml,
                        AccountID,
                        key}, this.SaveAddressBookContactsOperationCompleted, userState);
        }
        
        private void OnSaveAddressBookContactsOperationCompleted(object arg) {
            if ((this.SaveAddressBookContactsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveAddressBookContactsCompleted(this, new SaveAddressBookContactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/SaveTransactionDetials", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes SaveTransactionDetials(string xml, System.Guid AccountID, string key) {
            object[] results = this.Invoke("SaveTransactionDetials", new object[] {
                        xml,
                        AccountID,
                        key});
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void SaveTransactionDetialsAsync(string xml, System.Guid AccountID, string key) {
            this.SaveTransactionDetialsAsync(xml, AccountID, key, null);
        }
        
        public void SaveTransactionDetialsAsync(string xml, System.Guid AccountID, string key, object userState) {
            if ((this.SaveTransactionDetialsOperationCompleted == null)) {
                this.SaveTransactionDetialsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveTransactionDetialsOperationCompleted);
            }
            this.InvokeAsync("SaveTransactionDetials", new object[] {
                        xml,
                        AccountID,
                        key}, this.SaveTransactionDetialsOperationCompleted, userState);
        }
        
        private void OnSaveTransactionDetialsOperationCompleted(object arg) {
            if ((this.SaveTransactionDetialsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveTransactionDetialsCompleted(this, new SaveTransactionDetialsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/SaveUpdateLoanCalculator", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes SaveUpdateLoanCalculator(string xml, System.Guid AccountID, string key) {
            object[] results = this.Invoke("SaveUpdateLoanCalculator", new object[] {
                        xml,
                        AccountID,
                        key});
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void SaveUpdateLoanCalculatorAsync(string xml, System.Guid AccountID, string key) {
            this.SaveUpdateLoanCalculatorAsync(xml, AccountID, key, null);
        }
        
        public void SaveUpdateLoanCalculatorAsync(string xml, System.Guid AccountID, string key, object userState) {
            if ((this.SaveUpdateLoanCalculatorOperationCompleted == null)) {
                this.SaveUpdateLoanCalculatorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveUpdateLoanCalculatorOperationCompleted);
            }
            this.InvokeAsync("SaveUpdateLoanCalculator", new object[] {
                        xml,
                        AccountID,
                        key}, this.SaveUpdateLoanCalculatorOperationCompleted, userState);
        }
        
        private void OnSaveUpdateLoanCalculatorOperationCompleted(object arg) {
            if ((this.SaveUpdateLoanCalculatorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveUpdateLoanCalculatorCompleted(this, new SaveUpdateLoanCalculatorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/SaveFinancialAdditonalInformation", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes SaveFinancialAdditonalInformation(string xml, System.Guid AccountID, string key, int Type) {
            object[] results = this.Invoke("SaveFinancialAdditonalInformation", new object[] {
                        xml,
                        AccountID,
                        key,
                        Type});
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void SaveFinancialAdditonalInformationAsync(string xml, System.Guid AccountID, string key, int Type) {
            this.SaveFinancialAdditonalInformationAsync(xml, AccountID, key, Type, null);
        }
        
        public void SaveFinancialAdditonalInformationAsync(string xml, System.Guid AccountID, string key, int Type, object userState) {
            if ((this.SaveFinancialAdditonalInformationOperationCompleted == null)) {
                this.SaveFinancialAdditonalInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveFinancialAdditonalInformationOperationCompleted);
            }
            this.InvokeAsync("SaveFinancialAdditonalInformation", new object[] {
                        xml,
                        AccountID,
                        key,
                        Type}, this.SaveFinancialAdditonalInformationOperationCompleted, userState);
        }
        
        private void OnSaveFinancialAdditonalInformationOperationCompleted(object arg) {
            if ((this.SaveFinancialAdditonalInformationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveFinancialAdditonalInformationCompleted(this, new SaveFinancialAdditonalInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/SaveAndUpdateAdditionalPayment", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes SaveAndUpdateAdditionalPayment(string xml, System.Guid AccountID, string key) {
            object[] results = this.Invoke("SaveAndUpdateAdditionalPayment", new object[] {
                        xml,
                        AccountID,
                        key});
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void SaveAndUpdateAdditionalPaymentAsync(string xml, System.Guid AccountID, string key) {
            this.SaveAndUpdateAdditionalPaymentAsync(xml, AccountID, key, null);
        }
        
        public void SaveAndUpdateAdditionalPaymentAsync(string xml, System.Guid AccountID, string key, object userState) {
            if ((this.SaveAndUpdateAdditionalPaymentOperationCompleted == null)) {
                this.SaveAndUpdateAdditionalPaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveAndUpdateAdditionalPaymentOperationCompleted);
            }
            this.InvokeAsync("SaveAndUpdateAdditionalPayment", new object[] {
                        xml,
                        AccountID,
                        key}, this.SaveAndUpdateAdditionalPaymentOperationCompleted, userState);
        }
        
        private void OnSaveAndUpdateAdditionalPaymentOperationCompleted(object arg) {
            if ((this.SaveAndUpdateAdditionalPaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveAndUpdateAdditionalPaymentCompleted(this, new SaveAndUpdateAdditionalPaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/GetWebSite", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes GetWebSite(ref string xml, int UserID, string key) {
            object[] results = this.Invoke("GetWebSite", new object[] {
                        xml,
                        UserID,
                        key});
            xml = ((string)(results[1]));
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void GetWebSiteAsync(string xml, int UserID, string key) {
            this.GetWebSiteAsync(xml, UserID, key, null);
        }
        
        public void GetWebSiteAsync(string xml, int UserID, string key, object userState) {
            if ((this.GetWebSiteOperationCompleted == null)) {
                this.GetWebSiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWebSiteOperationCompleted);
            }
            this.InvokeAsync("GetWebSite", new object[] {
                        xml,
                        UserID,
                        key}, this.GetWebSiteOperationCompleted, userState);
        }
        
        private void OnGetWebSiteOperationCompleted(object arg) {
            if ((this.GetWebSiteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWebSiteCompleted(this, new GetWebSiteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/GetAccountData", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes GetAccountData(ref string xml, int UserID, int mode, int accountType, string key) {
            object[] results = this.Invoke("GetAccountData", new object[] {
                        xml,
                        UserID,
                        mode,
                        accountType,
                        key});
            xml = ((string)(results[1]));
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void GetAccountDataAsync(string xml, int UserID, int mode, int accountType, string key) {
            this.GetAccountDataAsync(xml, UserID, mode, accountType, key, null);
        }
        
        public void GetAccountDataAsync(string xml, int UserID, int mode, int accountType, string key, object userState) {
            if ((this.GetAccountDataOperationCompleted == null)) {
                this.GetAccountDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccountDataOperationCompleted);
            }
            this.InvokeAsync("GetAccountData", new object[] {
                        xml,
                        UserID,
                        mode,
                        accountType,
                        key}, this.GetAccountDataOperationCompleted, userState);
        }
        
        private void OnGetAccountDataOperationCompleted(object arg) {
            if ((this.GetAccountDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAccountDataCompleted(this, new GetAccountDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/GetTansactions", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes GetTansactions(ref string xml, System.Guid AccountID, string key) {
            object[] results = this.Invoke("GetTansactions", new object[] {
                        xml,
                        AccountID,
                        key});
            xml = ((string)(results[1]));
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void GetTansactionsAsync(string xml, System.Guid AccountID, string key) {
            this.GetTansactionsAsync(xml, AccountID, key, null);
        }
        
        public void GetTansactionsAsync(string xml, System.Guid AccountID, string key, object userState) {
            if ((this.GetTansactionsOperationCompleted == null)) {
                this.GetTansactionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTansactionsOperationCompleted);
            }
            this.InvokeAsync("GetTansactions", new object[] {
                        xml,
                        AccountID,
                        key}, this.GetTansactionsOperationCompleted, userState);
        }
        
        private void OnGetTansactionsOperationCompleted(object arg) {
            if ((this.GetTansactionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTansactionsCompleted(this, new GetTansactionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/GetHistoryStatement", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes GetHistoryStatement(ref string xml, System.Guid AccountID, string key) {
            object[] results = this.Invoke("GetHistoryStatement", new object[] {
                        xml,
                        AccountID,
                        key});
            xml = ((string)(results[1]));
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void GetHistoryStatementAsync(string xml, System.Guid AccountID, string key) {
            this.GetHistoryStatementAsync(xml, AccountID, key, null);
        }
        
        public void GetHistoryStatementAsync(string xml, System.Guid AccountID, string key, object userState) {
            if ((this.GetHistoryStatementOperationCompleted == null)) {
                this.GetHistoryStatementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHistoryStatementOperationCompleted);
            }
            this.InvokeAsync("GetHistoryStatement", new object[] {
                        xml,
                        AccountID,
                        key}, this.GetHistoryStatementOperationCompleted, userState);
        }
        
        private void OnGetHistoryStatementOperationCompleted(object arg) {
            if ((this.GetHistoryStatementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHistoryStatementCompleted(this, new GetHistoryStatementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/GetHistoryStatementDetails", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes GetHistoryStatementDetails(ref string xml, System.Guid AccountID, string key) {
            object[] results = this.Invoke("GetHistoryStatementDetails", new object[] {
                        xml,
                        AccountID,
                        key});
            xml = ((string)(results[1]));
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void GetHistoryStatementDetailsAsync(string xml, System.Guid AccountID, string key) {
            this.GetHistoryStatementDetailsAsync(xml, AccountID, key, null);
        }
        
        public void GetHistoryStatementDetailsAsync(string xml, System.Guid AccountID, string key, object userState) {
            if ((this.GetHistoryStatementDetailsOperationCompleted == null)) {
                this.GetHistoryStatementDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHistoryStatementDetailsOperationCompleted);
            }
            this.InvokeAsync("GetHistoryStatementDetails", new object[] {
                        xml,
                        AccountID,
                        key}, this.GetHistoryStatementDetailsOperationCompleted, userState);
        }
        
        private void OnGetHistoryStatementDetailsOperationCompleted(object arg) {
            if ((this.GetHistoryStatementDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHistoryStatementDetailsCompleted(this, new GetHistoryStatementDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/GetTaxInformations", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes GetTaxInformations(ref string xml, System.Guid AccountID, string key) {
            object[] results = this.Invoke("GetTaxInformations", new object[] {
                        xml,
                        AccountID,
                        key});
            xml = ((string)(results[1]));
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void GetTaxInformationsAsync(string xml, System.Guid AccountID, string key) {
            this.GetTaxInformationsAsync(xml, AccountID, key, null);
        }
        
        public void GetTaxInformationsAsync(string xml, System.Guid AccountID, string key, object userState) {
            if ((this.GetTaxInformationsOperationCompleted == null)) {
                this.GetTaxInformationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaxInformationsOperationCompleted);
            }
            this.InvokeAsync("GetTaxInformations", new object[] {
                        xml,
                        AccountID,
                        key}, this.GetTaxInformationsOperationCompleted, userState);
        }
        
        private void OnGetTaxInformationsOperationCompleted(object arg) {
            if ((this.GetTaxInformationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTaxInformationsCompleted(this, new GetTaxInformationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/GetBudgets", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes GetBudgets(ref string xml, System.Guid BudgetID, string key) {
            object[] results = this.Invoke("GetBudgets", new object[] {
                        xml,
                        BudgetID,
                        key});
            xml = ((string)(results[1]));
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void GetBudgetsAsync(string xml, System.Guid BudgetID, string key) {
            this.GetBudgetsAsync(xml, BudgetID, key, null);
        }
        
        public void GetBudgetsAsync(string xml, System.Guid BudgetID, string key, object userState) {
            if ((this.GetBudgetsOperationCompleted == null)) {
                this.GetBudgetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBudgetsOperationCompleted);
            }
            this.InvokeAsync("GetBudgets", new object[] {
                        xml,
                        BudgetID,
                        key}, this.GetBudgetsOperationCompleted, userState);
        }
        
        private void OnGetBudgetsOperationCompleted(object arg) {
            if ((this.GetBudgetsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBudgetsCompleted(this, new GetBudgetsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/GetBudgetToAccount", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes GetBudgetToAccount(ref string xml, System.Guid BudgetID, string key) {
            object[] results = this.Invoke("GetBudgetToAccount", new object[] {
                        xml,
                        BudgetID,
                        key});
            xml = ((string)(results[1]));
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void GetBudgetToAccountAsync(string xml, System.Guid BudgetID, string key) {
            this.GetBudgetToAccountAsync(xml, BudgetID, key, null);
        }
        
        public void GetBudgetToAccountAsync(string xml, System.Guid BudgetID, string key, object userState) {
            if ((this.GetBudgetToAccountOperationCompleted == null)) {
                this.GetBudgetToAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBudgetToAccountOperationCompleted);
            }
            this.InvokeAsync("GetBudgetToAccount", new object[] {
                        xml,
                        BudgetID,
                        key}, this.GetBudgetToAccountOperationCompleted, userState);
        }
        
        private void OnGetBudgetToAccountOperationCompleted(object arg) {
            if ((this.GetBudgetToAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBudgetToAccountCompleted(this, new GetBudgetToAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/GetBills", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes GetBills(ref string xml, System.Guid AccountID, string key) {
            object[] results = this.Invoke("GetBills", new object[] {
                        xml,
                        AccountID,
                        key});
            xml = ((string)(results[1]));
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void GetBillsAsync(string xml, System.Guid AccountID, string key) {
            this.GetBillsAsync(xml, AccountID, key, null);
        }
        
        public void GetBillsAsync(string xml, System.Guid AccountID, string key, object userState) {
            if ((this.GetBillsOperationCompleted == null)) {
                this.GetBillsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBillsOperationCompleted);
            }
            this.InvokeAsync("GetBills", new object[] {
                        xml,
                        AccountID,
                        key}, this.GetBillsOperationCompleted, userState);
        }
        
        private void OnGetBillsOperationCompleted(object arg) {
            if ((this.GetBillsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBillsCompleted(this, new GetBillsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/GetAppointments", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes GetAppointments(ref string xml, System.Guid AccountID, string key) {
            object[] results = this.Invoke("GetAppointments", new object[] {
                        xml,
                        AccountID,
                        key});
            xml = ((string)(results[1]));
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void GetAppointmentsAsync(string xml, System.Guid AccountID, string key) {
            this.GetAppointmentsAsync(xml, AccountID, key, null);
        }
        
        public void GetAppointmentsAsync(string xml, System.Guid AccountID, string key, object userState) {
            if ((this.GetAppointmentsOperationCompleted == null)) {
                this.GetAppointmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAppointmentsOperationCompleted);
            }
            this.InvokeAsync("GetAppointments", new object[] {
                        xml,
                        AccountID,
                        key}, this.GetAppointmentsOperationCompleted, userState);
        }
        
        private void OnGetAppointmentsOperationCompleted(object arg) {
            if ((this.GetAppointmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAppointmentsCompleted(this, new GetAppointmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/GetAddressBook", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes GetAddressBook(ref string xml, System.Guid AccountID, string key) {
            object[] results = this.Invoke("GetAddressBook", new object[] {
                        xml,
                        AccountID,
                        key});
            xml = ((string)(results[1]));
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void GetAddressBookAsync(string xml, System.Guid AccountID, string key) {
            this.GetAddressBookAsync(xml, AccountID, key, null);
        }
        
        public void GetAddressBookAsync(string xml, System.Guid AccountID, string key, object userState) {
            if ((this.GetAddressBookOperationCompleted == null)) {
                this.GetAddressBookOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAddressBookOperationCompleted);
            }
            this.InvokeAsync("GetAddressBook", new object[] {
                        xml,
                        AccountID,
                        key}, this.GetAddressBookOperationCompleted, userState);
        }
        
        private void OnGetAddressBookOperationCompleted(object arg) {
            if ((this.GetAddressBookCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAddressBookCompleted(this, new GetAddressBookCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/GetLoanCalculator", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes GetLoanCalculator(ref string xml, System.Guid AccountID, string key) {
            object[] results = this.Invoke("GetLoanCalculator", new object[] {
                        xml,
                        AccountID,
                        key});
            xml = ((string)(results[1]));
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void GetLoanCalculatorAsync(string xml, System.Guid AccountID, string key) {
            this.GetLoanCalculatorAsync(xml, AccountID, key, null);
        }
        
        public void GetLoanCalculatorAsync(string xml, System.Guid AccountID, string key, object userState) {
            if ((this.GetLoanCalculatorOperationCompleted == null)) {
                this.GetLoanCalculatorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoanCalculatorOperationCompleted);
            }
            this.InvokeAsync("GetLoanCalculator", new object[] {
                        xml,
                        AccountID,
                        key}, this.GetLoanCalculatorOperationCompleted, userState);
        }
        
        private void OnGetLoanCalculatorOperationCompleted(object arg) {
            if ((this.GetLoanCalculatorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLoanCalculatorCompleted(this, new GetLoanCalculatorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/GetAdditionalPayment", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes GetAdditionalPayment(ref string xml, System.Guid AccountID, string key) {
            object[] results = this.Invoke("GetAdditionalPayment", new object[] {
                        xml,
                        AccountID,
                        key});
            xml = ((string)(results[1]));
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void GetAdditionalPaymentAsync(string xml, System.Guid AccountID, string key) {
            this.GetAdditionalPaymentAsync(xml, AccountID, key, null);
        }
        
        public void GetAdditionalPaymentAsync(string xml, System.Guid AccountID, string key, object userState) {
            if ((this.GetAdditionalPaymentOperationCompleted == null)) {
                this.GetAdditionalPaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAdditionalPaymentOperationCompleted);
            }
            this.InvokeAsync("GetAdditionalPayment", new object[] {
                        xml,
                        AccountID,
                        key}, this.GetAdditionalPaymentOperationCompleted, userState);
        }
        
        private void OnGetAdditionalPaymentOperationCompleted(object arg) {
            if ((this.GetAdditionalPaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAdditionalPaymentCompleted(this, new GetAdditionalPaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/GetFinancialAdditionalInformation", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes GetFinancialAdditionalInformation(ref string xmlIncome, ref string xmlExpense, System.Guid AccountID, string key) {
            object[] results = this.Invoke("GetFinancialAdditionalInformation", new object[] {
                        xmlIncome,
                        xmlExpense,
                        AccountID,
                        key});
            xmlIncome = ((string)(results[1]));
            xmlExpense = ((string)(results[2]));
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void GetFinancialAdditionalInformationAsync(string xmlIncome, string xmlExpense, System.Guid AccountID, string key) {
            this.GetFinancialAdditionalInformationAsync(xmlIncome, xmlExpense, AccountID, key, null);
        }
        
        public void GetFinancialAdditionalInformationAsync(string xmlIncome, string xmlExpense, System.Guid AccountID, string key, object userState) {
            if ((this.GetFinancialAdditionalInformationOperationCompleted == null)) {
                this.GetFinancialAdditionalInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFinancialAdditionalInformationOperationCompleted);
            }
            this.InvokeAsync("GetFinancialAdditionalInformation", new object[] {
                        xmlIncome,
                        xmlExpense,
                        AccountID,
                        key}, this.GetFinancialAdditionalInformationOperationCompleted, userState);
        }
        
        private void OnGetFinancialAdditionalInformationOperationCompleted(object arg) {
            if ((this.GetFinancialAdditionalInformationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFinancialAdditionalInformationCompleted(this, new GetFinancialAdditionalInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/DeleteBills", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes DeleteBills(string xml, string key) {
            object[] results = this.Invoke("DeleteBills", new object[] {
                        xml,
                        key});
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void DeleteBillsAsync(string xml, string key) {
            this.DeleteBillsAsync(xml, key, null);
        }
        
        public void DeleteBillsAsync(string xml, string key, object userState) {
            if ((this.DeleteBillsOperationCompleted == null)) {
                this.DeleteBillsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteBillsOperationCompleted);
            }
            this.InvokeAsync("DeleteBills", new object[] {
                        xml,
                        key}, this.DeleteBillsOperationCompleted, userState);
        }
        
        private void OnDeleteBillsOperationCompleted(object arg) {
            if ((this.DeleteBillsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteBillsCompleted(this, new DeleteBillsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/UpdateUser", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes UpdateUser(string xml, string key) {
            object[] results = this.Invoke("UpdateUser", new object[] {
                        xml,
                        key});
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void UpdateUserAsync(string xml, string key) {
            this.UpdateUserAsync(xml, key, null);
        }
        
        public void UpdateUserAsync(string xml, string key, object userState) {
            if ((this.UpdateUserOperationCompleted == null)) {
                this.UpdateUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUserOperationCompleted);
            }
            this.InvokeAsync("UpdateUser", new object[] {
                        xml,
                        key}, this.UpdateUserOperationCompleted, userState);
        }
        
        private void OnUpdateUserOperationCompleted(object arg) {
            if ((this.UpdateUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateUserCompleted(this, new UpdateUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/NewUpdateUser", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes NewUpdateUser(string inputXml) {
            object[] results = this.Invoke("NewUpdateUser", new object[] {
                        inputXml});
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void NewUpdateUserAsync(string inputXml) {
            this.NewUpdateUserAsync(inputXml, null);
        }
        
        public void NewUpdateUserAsync(string inputXml, object userState) {
            if ((this.NewUpdateUserOperationCompleted == null)) {
                this.NewUpdateUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewUpdateUserOperationCompleted);
            }
            this.InvokeAsync("NewUpdateUser", new object[] {
                        inputXml}, this.NewUpdateUserOperationCompleted, userState);
        }
        
        private void OnNewUpdateUserOperationCompleted(object arg) {
            if ((this.NewUpdateUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewUpdateUserCompleted(this, new NewUpdateUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/SearchForUsers", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes SearchForUsers(ref string xml, string email, string firstName, string lastName, string key) {
            object[] results = this.Invoke("SearchForUsers", new object[] {
                        xml,
                        email,
                        firstName,
                        lastName,
                        key});
            xml = ((string)(results[1]));
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void SearchForUsersAsync(string xml, string email, string firstName, string lastName, string key) {
            this.SearchForUsersAsync(xml, email, firstName, lastName, key, null);
        }
        
        public void SearchForUsersAsync(string xml, string email, string firstName, string lastName, string key, object userState) {
            if ((this.SearchForUsersOperationCompleted == null)) {
                this.SearchForUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchForUsersOperationCompleted);
            }
            this.InvokeAsync("SearchForUsers", new object[] {
                        xml,
                        email,
                        firstName,
                        lastName,
                        key}, this.SearchForUsersOperationCompleted, userState);
        }
        
        private void OnSearchForUsersOperationCompleted(object arg) {
            if ((this.SearchForUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchForUsersCompleted(this, new SearchForUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/SearchAllUsers", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes SearchAllUsers(string input, ref string output) {
            object[] results = this.Invoke("SearchAllUsers", new object[] {
                        input,
                        output});
            output = ((string)(results[1]));
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void SearchAllUsersAsync(string input, string output) {
            this.SearchAllUsersAsync(input, output, null);
        }
        
        public void SearchAllUsersAsync(string input, string output, object userState) {
            if ((this.SearchAllUsersOperationCompleted == null)) {
                this.SearchAllUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchAllUsersOperationCompleted);
            }
            this.InvokeAsync("SearchAllUsers", new object[] {
                        input,
                        output}, this.SearchAllUsersOperationCompleted, userState);
        }
        
        private void OnSearchAllUsersOperationCompleted(object arg) {
            if ((this.SearchAllUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchAllUsersCompleted(this, new SearchAllUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/AddActivationCodes", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddActivationCodes(int software, int Version, int type, string ActivationCodes, bool IsActivate, string key) {
            object[] results = this.Invoke("AddActivationCodes", new object[] {
                        software,
                        Version,
                        type,
                        ActivationCodes,
                        IsActivate,
                        key});
            return ((bool)(results[0]));
        }
        
        public void AddActivationCodesAsync(int software, int Version, int type, string ActivationCodes, bool IsActivate, string key) {
            this.AddActivationCodesAsync(software, Version, type, ActivationCodes, IsActivate, key, null);
        }
        
        public void AddActivationCodesAsync(int software, int Version, int type, string ActivationCodes, bool IsActivate, string key, object userState) {
            if ((this.AddActivationCodesOperationCompleted == null)) {
                this.AddActivationCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddActivationCodesOperationCompleted);
            }
            this.InvokeAsync("AddActivationCodes", new object[] {
                        software,
                        Version,
                        type,
                        ActivationCodes,
                        IsActivate,
                        key}, this.AddActivationCodesOperationCompleted, userState);
        }
        
        private void OnAddActivationCodesOperationCompleted(object arg) {
            if ((this.AddActivationCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddActivationCodesCompleted(this, new AddActivationCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/GetAvailableActivationCodes", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetAvailableActivationCodes(string key) {
            object[] results = this.Invoke("GetAvailableActivationCodes", new object[] {
                        key});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void GetAvailableActivationCodesAsync(string key) {
            this.GetAvailableActivationCodesAsync(key, null);
        }
        
        public void GetAvailableActivationCodesAsync(string key, object userState) {
            if ((this.GetAvailableActivationCodesOperationCompleted == null)) {
                this.GetAvailableActivationCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableActivationCodesOperationCompleted);
            }
            this.InvokeAsync("GetAvailableActivationCodes", new object[] {
                        key}, this.GetAvailableActivationCodesOperationCompleted, userState);
        }
        
        private void OnGetAvailableActivationCodesOperationCompleted(object arg) {
            if ((this.GetAvailableActivationCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAvailableActivationCodesCompleted(this, new GetAvailableActivationCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/SearchActivationCodes", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable SearchActivationCodes(int type, int software, string version, string activationCode, string key) {
            object[] results = this.Invoke("SearchActivationCodes", new object[] {
                        type,
                        software,
                        version,
                        activationCode,
                        key});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void SearchActivationCodesAsync(int type, int software, string version, string activationCode, string key) {
            this.SearchActivationCodesAsync(type, software, version, activationCode, key, null);
        }
        
        public void SearchActivationCodesAsync(int type, int software, string version, string activationCode, string key, object userState) {
            if ((this.SearchActivationCodesOperationCompleted == null)) {
                this.SearchActivationCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchActivationCodesOperationCompleted);
            }
            this.InvokeAsync("SearchActivationCodes", new object[] {
                        type,
                        software,
                        version,
                        activationCode,
                        key}, this.SearchActivationCodesOperationCompleted, userState);
        }
        
        private void OnSearchActivationCodesOperationCompleted(object arg) {
            if ((this.SearchActivationCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchActivationCodesCompleted(this, new SearchActivationCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/GetUserActivationCode", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetUserActivationCode(int userID, string key) {
            object[] results = this.Invoke("GetUserActivationCode", new object[] {
                        userID,
                        key});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void GetUserActivationCodeAsync(int userID, string key) {
            this.GetUserActivationCodeAsync(userID, key, null);
        }
        
        public void GetUserActivationCodeAsync(int userID, string key, object userState) {
            if ((this.GetUserActivationCodeOperationCompleted == null)) {
                this.GetUserActivationCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserActivationCodeOperationCompleted);
            }
            this.InvokeAsync("GetUserActivationCode", new object[] {
                        userID,
                        key}, this.GetUserActivationCodeOperationCompleted, userState);
        }
        
        private void OnGetUserActivationCodeOperationCompleted(object arg) {
            if ((this.GetUserActivationCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserActivationCodeCompleted(this, new GetUserActivationCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/ActivateSoftware", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ActivateSoftware(int Type, int Software, int Version, string ActivateCode, int UserID, bool isAdminActivate, string key) {
            object[] results = this.Invoke("ActivateSoftware", new object[] {
                        Type,
                        Software,
                        Version,
                        ActivateCode,
                        UserID,
                        isAdminActivate,
                        key});
            return ((bool)(results[0]));
        }
        
        public void ActivateSoftwareAsync(int Type, int Software, int Version, string ActivateCode, int UserID, bool isAdminActivate, string key) {
            this.ActivateSoftwareAsync(Type, Software, Version, ActivateCode, UserID, isAdminActivate, key, null);
        }
        
        public void ActivateSoftwareAsync(int Type, int Software, int Version, string ActivateCode, int UserID, bool isAdminActivate, string key, object userState) {
            if ((this.ActivateSoftwareOperationCompleted == null)) {
                this.ActivateSoftwareOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivateSoftwareOperationCompleted);
            }
            this.InvokeAsync("ActivateSoftware", new object[] {
                        Type,
                        Software,
                        Version,
                        ActivateCode,
                        UserID,
                        isAdminActivate,
                        key}, this.ActivateSoftwareOperationCompleted, userState);
        }
        
        private void OnActivateSoftwareOperationCompleted(object arg) {
            if ((this.ActivateSoftwareCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ActivateSoftwareCompleted(this, new ActivateSoftwareCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/UserAccessToSoftware", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UserAccessToSoftware(int Software, int Version, int UserID, string MachineKey, string key) {
            object[] results = this.Invoke("UserAccessToSoftware", new object[] {
                        Software,
                        Version,
                        UserID,
                        MachineKey,
                        key});
            return ((bool)(results[0]));
        }
        
        public void UserAccessToSoftwareAsync(int Software, int Version, int UserID, string MachineKey, string key) {
            this.UserAccessToSoftwareAsync(Software, Version, UserID, MachineKey, key, null);
        }
        
        public void UserAccessToSoftwareAsync(int Software, int Version, int UserID, string MachineKey, string key, object userState) {
            if ((this.UserAccessToSoftwareOperationCompleted == null)) {
                this.UserAccessToSoftwareOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserAccessToSoftwareOperationCompleted);
            }
            this.InvokeAsync("UserAccessToSoftware", new object[] {
                        Software,
                        Version,
                        UserID,
                        MachineKey,
                        key}, this.UserAccessToSoftwareOperationCompleted, userState);
        }
        
        private void OnUserAccessToSoftwareOperationCompleted(object arg) {
            if ((this.UserAccessToSoftwareCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserAccessToSoftwareCompleted(this, new UserAccessToSoftwareCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/IsSoftwareFree", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsSoftwareFree(int Software, int Version, string key) {
            object[] results = this.Invoke("IsSoftwareFree", new object[] {
                        Software,
                        Version,
                        key});
            return ((bool)(results[0]));
        }
        
        public void IsSoftwareFreeAsync(int Software, int Version, string key) {
            this.IsSoftwareFreeAsync(Software, Version, key, null);
        }
        
        public void IsSoftwareFreeAsync(int Software, int Version, string key, object userState) {
            if ((this.IsSoftwareFreeOperationCompleted == null)) {
                this.IsSoftwareFreeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsSoftwareFreeOperationCompleted);
            }
            this.InvokeAsync("IsSoftwareFree", new object[] {
                        Software,
                        Version,
                        key}, this.IsSoftwareFreeOperationCompleted, userState);
        }
        
        private void OnIsSoftwareFreeOperationCompleted(object arg) {
            if ((this.IsSoftwareFreeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsSoftwareFreeCompleted(this, new IsSoftwareFreeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/DeleteActivaionCode", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes DeleteActivaionCode(string ActivationCode, string key) {
            object[] results = this.Invoke("DeleteActivaionCode", new object[] {
                        ActivationCode,
                        key});
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void DeleteActivaionCodeAsync(string ActivationCode, string key) {
            this.DeleteActivaionCodeAsync(ActivationCode, key, null);
        }
        
        public void DeleteActivaionCodeAsync(string ActivationCode, string key, object userState) {
            if ((this.DeleteActivaionCodeOperationCompleted == null)) {
                this.DeleteActivaionCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteActivaionCodeOperationCompleted);
            }
            this.InvokeAsync("DeleteActivaionCode", new object[] {
                        ActivationCode,
                        key}, this.DeleteActivaionCodeOperationCompleted, userState);
        }
        
        private void OnDeleteActivaionCodeOperationCompleted(object arg) {
            if ((this.DeleteActivaionCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteActivaionCodeCompleted(this, new DeleteActivaionCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/UpdateUserMachine", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes UpdateUserMachine(string MachineKey, int Software, int Version, string key) {
            object[] results = this.Invoke("UpdateUserMachine", new object[] {
                        MachineKey,
                        Software,
                        Version,
                        key});
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void UpdateUserMachineAsync(string MachineKey, int Software, int Version, string key) {
            this.UpdateUserMachineAsync(MachineKey, Software, Version, key, null);
        }
        
        public void UpdateUserMachineAsync(string MachineKey, int Software, int Version, string key, object userState) {
            if ((this.UpdateUserMachineOperationCompleted == null)) {
                this.UpdateUserMachineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUserMachineOperationCompleted);
            }
            this.InvokeAsync("UpdateUserMachine", new object[] {
                        MachineKey,
                        Software,
                        Version,
                        key}, this.UpdateUserMachineOperationCompleted, userState);
        }
        
        private void OnUpdateUserMachineOperationCompleted(object arg) {
            if ((this.UpdateUserMachineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateUserMachineCompleted(this, new UpdateUserMachineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/GetNumberCoutForUserMachine", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetNumberCoutForUserMachine(int Software, int Version, string MachineKey, string key) {
            object[] results = this.Invoke("GetNumberCoutForUserMachine", new object[] {
                        Software,
                        Version,
                        MachineKey,
                        key});
            return ((int)(results[0]));
        }
        
        public void GetNumberCoutForUserMachineAsync(int Software, int Version, string MachineKey, string key) {
            this.GetNumberCoutForUserMachineAsync(Software, Version, MachineKey, key, null);
        }
        
        public void GetNumberCoutForUserMachineAsync(int Software, int Version, string MachineKey, string key, object userState) {
            if ((this.GetNumberCoutForUserMachineOperationCompleted == null)) {
                this.GetNumberCoutForUserMachineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNumberCoutForUserMachineOperationCompleted);
            }
            this.InvokeAsync("GetNumberCoutForUserMachine", new object[] {
                        Software,
                        Version,
                        MachineKey,
                        key}, this.GetNumberCoutForUserMachineOperationCompleted, userState);
        }
        
        private void OnGetNumberCoutForUserMachineOperationCompleted(object arg) {
            if ((this.GetNumberCoutForUserMachineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNumberCoutForUserMachineCompleted(this, new GetNumberCoutForUserMachineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/GetUserToDescription", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes GetUserToDescription(ref string xml, int userID, string key) {
            object[] results = this.Invoke("GetUserToDescription", new object[] {
                        xml,
                        userID,
                        key});
            xml = ((string)(results[1]));
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void GetUserToDescriptionAsync(string xml, int userID, string key) {
            this.GetUserToDescriptionAsync(xml, userID, key, null);
        }
        
        public void GetUserToDescriptionAsync(string xml, int userID, string key, object userState) {
            if ((this.GetUserToDescriptionOperationCompleted == null)) {
                this.GetUserToDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserToDescriptionOperationCompleted);
            }
            this.InvokeAsync("GetUserToDescription", new object[] {
                        xml,
                        userID,
                        key}, this.GetUserToDescriptionOperationCompleted, userState);
        }
        
        private void OnGetUserToDescriptionOperationCompleted(object arg) {
            if ((this.GetUserToDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserToDescriptionCompleted(this, new GetUserToDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/SaveAndUpdateUserToDescription", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes SaveAndUpdateUserToDescription(string xml, int userID, string key) {
            object[] results = this.Invoke("SaveAndUpdateUserToDescription", new object[] {
                        xml,
                        userID,
                        key});
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void SaveAndUpdateUserToDescriptionAsync(string xml, int userID, string key) {
            this.SaveAndUpdateUserToDescriptionAsync(xml, userID, key, null);
        }
        
        public void SaveAndUpdateUserToDescriptionAsync(string xml, int userID, string key, object userState) {
            if ((this.SaveAndUpdateUserToDescriptionOperationCompleted == null)) {
                this.SaveAndUpdateUserToDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveAndUpdateUserToDescriptionOperationCompleted);
            }
            this.InvokeAsync("SaveAndUpdateUserToDescription", new object[] {
                        xml,
                        userID,
                        key}, this.SaveAndUpdateUserToDescriptionOperationCompleted, userState);
        }
        
        private void OnSaveAndUpdateUserToDescriptionOperationCompleted(object arg) {
            if ((this.SaveAndUpdateUserToDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveAndUpdateUserToDescriptionCompleted(this, new SaveAndUpdateUserToDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/GetUserCategory", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes GetUserCategory(ref string xml, int userID, string key) {
            object[] results = this.Invoke("GetUserCategory", new object[] {
                        xml,
                        userID,
                        key});
            xml = ((string)(results[1]));
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void GetUserCategoryAsync(string xml, int userID, string key) {
            this.GetUserCategoryAsync(xml, userID, key, null);
        }
        
        public void GetUserCategoryAsync(string xml, int userID, string key, object userState) {
            if ((this.GetUserCategoryOperationCompleted == null)) {
                this.GetUserCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserCategoryOperationCompleted);
            }
            this.InvokeAsync("GetUserCategory", new object[] {
                        xml,
                        userID,
                        key}, this.GetUserCategoryOperationCompleted, userState);
        }
        
        private void OnGetUserCategoryOperationCompleted(object arg) {
            if ((this.GetUserCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserCategoryCompleted(this, new GetUserCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/SaveAndUpdateUserCategory", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes SaveAndUpdateUserCategory(string xml, int userID, string key) {
            object[] results = this.Invoke("SaveAndUpdateUserCategory", new object[] {
                        xml,
                        userID,
                        key});
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void SaveAndUpdateUserCategoryAsync(string xml, int userID, string key) {
            this.SaveAndUpdateUserCategoryAsync(xml, userID, key, null);
        }
        
        public void SaveAndUpdateUserCategoryAsync(string xml, int userID, string key, object userState) {
            if ((this.SaveAndUpdateUserCategoryOperationCompleted == null)) {
                this.SaveAndUpdateUserCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveAndUpdateUserCategoryOperationCompleted);
            }
            this.InvokeAsync("SaveAndUpdateUserCategory", new object[] {
                        xml,
                        userID,
                        key}, this.SaveAndUpdateUserCategoryOperationCompleted, userState);
        }
        
        private void OnSaveAndUpdateUserCategoryOperationCompleted(object arg) {
            if ((this.SaveAndUpdateUserCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveAndUpdateUserCategoryCompleted(this, new SaveAndUpdateUserCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/SearchReceipt", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes SearchReceipt(string sInput, ref string sOutput) {
            object[] results = this.Invoke("SearchReceipt", new object[] {
                        sInput,
                        sOutput});
            sOutput = ((string)(results[1]));
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void SearchReceiptAsync(string sInput, string sOutput) {
            this.SearchReceiptAsync(sInput, sOutput, null);
        }
        
        public void SearchReceiptAsync(string sInput, string sOutput, object userState) {
            if ((this.SearchReceiptOperationCompleted == null)) {
                this.SearchReceiptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchReceiptOperationCompleted);
            }
            this.InvokeAsync("SearchReceipt", new object[] {
                        sInput,
                        sOutput}, this.SearchReceiptOperationCompleted, userState);
        }
        
        private void OnSearchReceiptOperationCompleted(object arg) {
            if ((this.SearchReceiptCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchReceiptCompleted(this, new SearchReceiptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/SaveTempate", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes SaveTempate(string sInput, ref string sOutput) {
            object[] results = this.Invoke("SaveTempate", new object[] {
                        sInput,
                        sOutput});
            sOutput = ((string)(results[1]));
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void SaveTempateAsync(string sInput, string sOutput) {
            this.SaveTempateAsync(sInput, sOutput, null);
        }
        
        public void SaveTempateAsync(string sInput, string sOutput, object userState) {
            if ((this.SaveTempateOperationCompleted == null)) {
                this.SaveTempateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveTempateOperationCompleted);
            }
            this.InvokeAsync("SaveTempate", new object[] {
                        sInput,
                        sOutput}, this.SaveTempateOperationCompleted, userState);
        }
        
        private void OnSaveTempateOperationCompleted(object arg) {
            if ((this.SaveTempateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveTempateCompleted(this, new SaveTempateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/GetUserTemplates", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes GetUserTemplates(string sInput, ref string sOutput) {
            object[] results = this.Invoke("GetUserTemplates", new object[] {
                        sInput,
                        sOutput});
            sOutput = ((string)(results[1]));
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void GetUserTemplatesAsync(string sInput, string sOutput) {
            this.GetUserTemplatesAsync(sInput, sOutput, null);
        }
        
        public void GetUserTemplatesAsync(string sInput, string sOutput, object userState) {
            if ((this.GetUserTemplatesOperationCompleted == null)) {
                this.GetUserTemplatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserTemplatesOperationCompleted);
            }
            this.InvokeAsync("GetUserTemplates", new object[] {
                        sInput,
                        sOutput}, this.GetUserTemplatesOperationCompleted, userState);
        }
        
        private void OnGetUserTemplatesOperationCompleted(object arg) {
            if ((this.GetUserTemplatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserTemplatesCompleted(this, new GetUserTemplatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/GetTemplates", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes GetTemplates(string sInput, ref string output) {
            object[] results = this.Invoke("GetTemplates", new object[] {
                        sInput,
                        output});
            output = ((string)(results[1]));
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void GetTemplatesAsync(string sInput, string output) {
            this.GetTemplatesAsync(sInput, output, null);
        }
        
        public void GetTemplatesAsync(string sInput, string output, object userState) {
            if ((this.GetTemplatesOperationCompleted == null)) {
                this.GetTemplatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTemplatesOperationCompleted);
            }
            this.InvokeAsync("GetTemplates", new object[] {
                        sInput,
                        output}, this.GetTemplatesOperationCompleted, userState);
        }
        
        private void OnGetTemplatesOperationCompleted(object arg) {
            if ((this.GetTemplatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTemplatesCompleted(this, new GetTemplatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/DeleteTemplates", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes DeleteTemplates(string sInput, ref string output) {
            object[] results = this.Invoke("DeleteTemplates", new object[] {
                        sInput,
                        output});
            output = ((string)(results[1]));
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void DeleteTemplatesAsync(string sInput, string output) {
            this.DeleteTemplatesAsync(sInput, output, null);
        }
        
        public void DeleteTemplatesAsync(string sInput, string output, object userState) {
            if ((this.DeleteTemplatesOperationCompleted == null)) {
                this.DeleteTemplatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteTemplatesOperationCompleted);
            }
            this.InvokeAsync("DeleteTemplates", new object[] {
                        sInput,
                        output}, this.DeleteTemplatesOperationCompleted, userState);
        }
        
        private void OnDeleteTemplatesOperationCompleted(object arg) {
            if ((this.DeleteTemplatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteTemplatesCompleted(this, new DeleteTemplatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/UserLogin", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes UserLogin(string input, ref string output) {
            object[] results = this.Invoke("UserLogin", new object[] {
                        input,
                        output});
            output = ((string)(results[1]));
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void UserLoginAsync(string input, string output) {
            this.UserLoginAsync(input, output, null);
        }
        
        public void UserLoginAsync(string input, string output, object userState) {
            if ((this.UserLoginOperationCompleted == null)) {
                this.UserLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserLoginOperationCompleted);
            }
            this.InvokeAsync("UserLogin", new object[] {
                        input,
                        output}, this.UserLoginOperationCompleted, userState);
        }
        
        private void OnUserLoginOperationCompleted(object arg) {
            if ((this.UserLoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserLoginCompleted(this, new UserLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/SaveEmailMessage", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes SaveEmailMessage(string input, ref string output) {
            object[] results = this.Invoke("SaveEmailMessage", new object[] {
                        input,
                        output});
            output = ((string)(results[1]));
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void SaveEmailMessageAsync(string input, string output) {
            this.SaveEmailMessageAsync(input, output, null);
        }
        
        public void SaveEmailMessageAsync(string input, string output, object userState) {
            if ((this.SaveEmailMessageOperationCompleted == null)) {
                this.SaveEmailMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveEmailMessageOperationCompleted);
            }
            this.InvokeAsync("SaveEmailMessage", new object[] {
                        input,
                        output}, this.SaveEmailMessageOperationCompleted, userState);
        }
        
        private void OnSaveEmailMessageOperationCompleted(object arg) {
            if ((this.SaveEmailMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveEmailMessageCompleted(this, new SaveEmailMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/GetEmailMessages", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes GetEmailMessages(string sInput, ref string sOutput) {
            object[] results = this.Invoke("GetEmailMessages", new object[] {
                        sInput,
                        sOutput});
            sOutput = ((string)(results[1]));
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void GetEmailMessagesAsync(string sInput, string sOutput) {
            this.GetEmailMessagesAsync(sInput, sOutput, null);
        }
        
        public void GetEmailMessagesAsync(string sInput, string sOutput, object userState) {
            if ((this.GetEmailMessagesOperationCompleted == null)) {
                this.GetEmailMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmailMessagesOperationCompleted);
            }
            this.InvokeAsync("GetEmailMessages", new object[] {
                        sInput,
                        sOutput}, this.GetEmailMessagesOperationCompleted, userState);
        }
        
        private void OnGetEmailMessagesOperationCompleted(object arg) {
            if ((this.GetEmailMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmailMessagesCompleted(this, new GetEmailMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/DeleteEmailMessage", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes DeleteEmailMessage(string sInput, ref string output) {
            object[] results = this.Invoke("DeleteEmailMessage", new object[] {
                        sInput,
                        output});
            output = ((string)(results[1]));
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void DeleteEmailMessageAsync(string sInput, string output) {
            this.DeleteEmailMessageAsync(sInput, output, null);
        }
        
        public void DeleteEmailMessageAsync(string sInput, string output, object userState) {
            if ((this.DeleteEmailMessageOperationCompleted == null)) {
                this.DeleteEmailMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteEmailMessageOperationCompleted);
            }
            this.InvokeAsync("DeleteEmailMessage", new object[] {
                        sInput,
                        output}, this.DeleteEmailMessageOperationCompleted, userState);
        }
        
        private void OnDeleteEmailMessageOperationCompleted(object arg) {
            if ((this.DeleteEmailMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteEmailMessageCompleted(this, new DeleteEmailMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://dorleria.com/GetEncryptKey", RequestNamespace="http://dorleria.com/", ResponseNamespace="http://dorleria.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataAccess.VALROVOWebServices.ReturnCodes GetEncryptKey(string sInput, ref string output) {
            object[] results = this.Invoke("GetEncryptKey", new object[] {
                        sInput,
                        output});
            output = ((string)(results[1]));
            return ((DataAccess.VALROVOWebServices.ReturnCodes)(results[0]));
        }
        
        public void GetEncryptKeyAsync(string sInput, string output) {
            this.GetEncryptKeyAsync(sInput, output, null);
        }
        
        public void GetEncryptKeyAsync(string sInput, string output, object userState) {
            if ((this.GetEncryptKeyOperationCompleted == null)) {
                this.GetEncryptKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEncryptKeyOperationCompleted);
            }
            this.InvokeAsync("GetEncryptKey", new object[] {
                        sInput,
                        output}, this.GetEncryptKeyOperationCompleted, userState);
        }
        
        private void OnGetEncryptKeyOperationCompleted(object arg) {
            if ((this.GetEncryptKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEncryptKeyCompleted(this, new GetEncryptKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
