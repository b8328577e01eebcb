#pragma warning disable 1591

namespace Nokia.Online.CareSuite {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="POSTI_CareSuite_InterfacePort", Namespace="http://www.posti-care_suite.posti.nokia.com/POSTI_CareSuite_Interface.wsdl")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Product))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Version))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(File))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(File4))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Release))]
    public class POSTI_CareSuite_Interface : System.Web.Services.Protocols.SoapHttpClientProtocol {

        private System.Threading.SendOrPostCallback GetInstallPacketListOperationCompleted;

        private System.Threading.SendOrPostCallback GetProductConfigFileListOperationCompleted;

        private System.Threading.SendOrPostCallback GetProductListOperationCompleted;

        private System.Threading.SendOrPostCallback GetReleasesForProductOperationCompleted;

        private System.Threading.SendOrPostCallback GetReleaseVariantsOperationCompleted;

        private System.Threading.SendOrPostCallback GetListOfSWVersions2OperationCompleted;

        private System.Threading.SendOrPostCallback GetListOfProductCodesOperationCompleted;

        private System.Threading.SendOrPostCallback GetListOfSWVersionsOperationCompleted;

        private System.Threading.SendOrPostCallback GetInstallPacketOperationCompleted;

        private System.Threading.SendOrPostCallback ReportUpdateStatus2OperationCompleted;

        private System.Threading.SendOrPostCallback ReportUpdateStatus3OperationCompleted;

        private System.Threading.SendOrPostCallback ReportUpdateStatus4OperationCompleted;

        private System.Threading.SendOrPostCallback GetLatestVariantOperationCompleted;

        private System.Threading.SendOrPostCallback GetVariantOperationCompleted;

        private System.Threading.SendOrPostCallback GetVariant2OperationCompleted;

        private System.Threading.SendOrPostCallback GetVariant3OperationCompleted;

        private System.Threading.SendOrPostCallback GetVariant4OperationCompleted;

        private System.Threading.SendOrPostCallback ReportUpdateStatusOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;

        /// <remarks/>
        public POSTI_CareSuite_Interface() {
            this.Url = "https://caresuite.example/oti/CareSuite";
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

        /// <remarks/>
        public event GetInstallPacketListCompletedEventHandler GetInstallPacketListCompleted;

        /// <remarks/>
        public event GetProductConfigFileListCompletedEventHandler GetProductConfigFileListCompleted;

        /// <remarks/>
        public event GetProductListCompletedEventHandler GetProductListCompleted;

        /// <remarks/>
        public event GetReleasesForProductCompletedEventHandler GetReleasesForProductCompleted;

        /// <remarks/>
        public event GetReleaseVariantsCompletedEventHandler GetReleaseVariantsCompleted;

        /// <remarks/>
        public event GetListOfSWVersions2CompletedEventHandler GetListOfSWVersions2Completed;

        /// <remarks/>
        public event GetListOfProductCodesCompletedEventHandler GetListOfProductCodesCompleted;

        /// <remarks/>
        public event GetListOfSWVersionsCompletedEventHandler GetListOfSWVersionsCompleted;

        /// <remarks/>
        public event GetInstallPacketCompletedEventHandler GetInstallPacketCompleted;

        /// <remarks/>
        public event ReportUpdateStatus2CompletedEventHandler ReportUpdateStatus2Completed;

        /// <remarks/>
        public event ReportUpdateStatus3CompletedEventHandler ReportUpdateStatus3Completed;

        /// <remarks/>
        public event ReportUpdateStatus4CompletedEventHandler ReportUpdateStatus4Completed;

        /// <remarks/>
        public event GetLatestVariantCompletedEventHandler GetLatestVariantCompleted;

        /// <remarks/>
        public event GetVariantCompletedEventHandler GetVariantCompleted;

        /// <remarks/>
        public event GetVariant2CompletedEventHandler GetVariant2Completed;

        /// <remarks/>
        public event GetVariant3CompletedEventHandler GetVariant3Completed;

        /// <remarks/>
        public event GetVariant4CompletedEventHandler GetVariant4Completed;

        /// <remarks/>
        public event ReportUpdateStatusCompletedEventHandler ReportUpdateStatusCompleted;

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.posti-care_suite.posti.nokia.com/POSTI_CareSuite_Interface.wsdl", ResponseNamespace="http://www.posti-care_suite.posti.nokia.com/POSTI_CareSuite_Interface.wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public long[] GetInstallPacketList(string @string, int intVal) {
            object[] results = this.Invoke("GetInstallPacketList", new object[] {
                        @string,
                        intVal});
            return ((long[])(results[0]));
        }

        /// <remarks/>
        public void GetInstallPacketListAsync(string @string, int intVal) {
            this.GetInstallPacketListAsync(@string, intVal, null);
        }

        /// <remarks/>
        public void GetInstallPacketListAsync(string @string, int intVal, object userState) {
            if ((this.GetInstallPacketListOperationCompleted == null)) {
                this.GetInstallPacketListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInstallPacketListOperationCompleted);
            }
            this.InvokeAsync("GetInstallPacketList", new object[] {
                        @string,
                        intVal}, this.GetInstallPacketListOperationCompleted, userState);
        }

        private void OnGetInstallPacketListOperationCompleted(object arg) {
            if ((this.GetInstallPacketListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInstallPacketListCompleted(this, new GetInstallPacketListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.posti-care_suite.posti.nokia.com/POSTI_CareSuite_Interface.wsdl", ResponseNamespace="http://www.posti-care_suite.posti.nokia.com/POSTI_CareSuite_Interface.wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public File[] GetProductConfigFileList(string @string, string string0) {
            object[] results = this.Invoke("GetProductConfigFileList", new object[] {
                        @string,
                        string0});
            return ((File[])(results[0]));
        }

        /// <remarks/>
        public void GetProductConfigFileListAsync(string @string, string string0) {
            this.GetProductConfigFileListAsync(@string, string0, null);
        }

        /// <remarks/>
        public void GetProductConfigFileListAsync(string @string, string string0, object userState) {
            if ((this.GetProductConfigFileListOperationCompleted == null)) {
                this.GetProductConfigFileListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductConfigFileListOperationCompleted);
            }
            this.InvokeAsync("GetProductConfigFileList", new object[] {
                        @string,
                        string0}, this.GetProductConfigFileListOperationCompleted, userState);
        }

        private void OnGetProductConfigFileListOperationCompleted(object arg) {
            if ((this.GetProductConfigFileListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductConfigFileListCompleted(this, new GetProductConfigFileListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.posti-care_suite.posti.nokia.com/POSTI_CareSuite_Interface.wsdl", ResponseNamespace="http://www.posti-care_suite.posti.nokia.com/POSTI_CareSuite_Interface.wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public Product[] GetProductList(string @string, string string0) {
            object[] results = this.Invoke("GetProductList", new object[] {
                        @string,
                        string0});
            return ((Product[])(results[0]));
        }

        /// <remarks/>
        public void GetProductListAsync(string @string, string string0) {
            this.GetProductListAsync(@string, string0, null);
        }

        /// <remarks/>
        public void GetProductListAsync(string @string, string string0, object userState) {
            if ((this.GetProductListOperationCompleted == null)) {
                this.GetProductListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductListOperationCompleted);
            }
            this.InvokeAsync("GetProductList", new object[] {
                        @string,
                        string0}, this.GetProductListOperationCompleted, userState);
        }

        private void OnGetProductListOperationCompleted(object arg) {
            if ((this.GetProductListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductListCompleted(this, new GetProductListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.posti-care_suite.posti.nokia.com/POSTI_CareSuite_Interface.wsdl", ResponseNamespace="http://www.posti-care_suite.posti.nokia.com/POSTI_CareSuite_Interface.wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public Release[] GetReleasesForProduct(string @string, long longVal) {
            object[] results = this.Invoke("GetReleasesForProduct", new object[] {
                        @string,
                        longVal});
            return ((Release[])(results[0]));
        }

        /// <remarks/>
        public void GetReleasesForProductAsync(string @string, long longVal) {
            this.GetReleasesForProductAsync(@string, longVal, null);
        }

        /// <remarks/>
        public void GetReleasesForProductAsync(string @string, long longVal, object userState) {
            if ((this.GetReleasesForProductOperationCompleted == null)) {
                this.GetReleasesForProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReleasesForProductOperationCompleted);
            }
            this.InvokeAsync("GetReleasesForProduct", new object[] {
                        @string,
                        longVal}, this.GetReleasesForProductOperationCompleted, userState);
        }

        private void OnGetReleasesForProductOperationCompleted(object arg) {
            if ((this.GetReleasesForProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReleasesForProductCompleted(this, new GetReleasesForProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.posti-care_suite.posti.nokia.com/POSTI_CareSuite_Interface.wsdl", ResponseNamespace="http://www.posti-care_suite.posti.nokia.com/POSTI_CareSuite_Interface.wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public Variant[] GetReleaseVariants(string @string, long longVal) {
            object[] results = this.Invoke("GetReleaseVariants", new object[] {
                        @string,
                        longVal});
            return ((Variant[])(results[0]));
        }

        /// <remarks/>
        public void GetReleaseVariantsAsync(string @string, long longVal) {
            this.GetReleaseVariantsAsync(@string, longVal, null);
        }

        /// <remarks/>
        public void GetReleaseVariantsAsync(string @string, long longVal, object userState) {
            if ((this.GetReleaseVariantsOperationCompleted == null)) {
                this.GetReleaseVariantsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReleaseVariantsOperationCompleted);
            }
            this.InvokeAsync("GetReleaseVariants", new object[] {
                        @string,
                        longVal}, this.GetReleaseVariantsOperationCompleted, userState);
        }

        private void OnGetReleaseVariantsOperationCompleted(object arg) {
            if ((this.GetReleaseVariantsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReleaseVariantsCompleted(this, new GetReleaseVariantsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.posti-care_suite.posti.nokia.com/POSTI_CareSuite_Interface.wsdl", ResponseNamespace="http://www.posti-care_suite.posti.nokia.com/POSTI_CareSuite_Interface.wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public VariantVersion[] GetListOfSWVersions2(string @string, string string0, string string1, string string2) {
            object[] results = this.Invoke("GetListOfSWVersions2", new object[] {
                        @string,
                        string0,
                        string1,
                        string2});
            return ((VariantVersion[])(results[0]));
        }

        /// <remarks/>
        public void GetListOfSWVersions2Async(string @string, string string0, string string1, string string2) {
            this.GetListOfSWVersions2Async(@string, string0, string1, string2, null);
        }

        /// <remarks/>
        public void GetListOfSWVersions2Async(string @string, string string0, string string1, string string2, object userState) {
            if ((this.GetListOfSWVersions2OperationCompleted == null)) {
                this.GetListOfSWVersions2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetListOfSWVersions2OperationCompleted);
            }
            this.InvokeAsync("GetListOfSWVersions2", new object[] {
                        @string,
                        string0,
                        string1,
                        string2}, this.GetListOfSWVersions2OperationCompleted, userState);
        }

        private void OnGetListOfSWVersions2OperationCompleted(object arg) {
            if ((this.GetListOfSWVersions2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetListOfSWVersions2Completed(this, new GetListOfSWVersions2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.posti-care_suite.posti.nokia.com/POSTI_CareSuite_Interface.wsdl", ResponseNamespace="http://www.posti-care_suite.posti.nokia.com/POSTI_CareSuite_Interface.wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string[] GetListOfProductCodes(string @string, string string0, string string1) {
            object[] results = this.Invoke("GetListOfProductCodes", new object[] {
                        @string,
                        string0,
                        string1});
            return ((string[])(results[0]));
        }

        /// <remarks/>
        public void GetListOfProductCodesAsync(string @string, string string0, string string1) {
            this.GetListOfProductCodesAsync(@string, string0, string1, null);
        }

        /// <remarks/>
        public void GetListOfProductCodesAsync(string @string, string string0, string string1, object userState) {
            if ((this.GetListOfProductCodesOperationCompleted == null)) {
                this.GetListOfProductCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetListOfProductCodesOperationCompleted);
            }
            this.InvokeAsync("GetListOfProductCodes", new object[] {
                        @string,
                        string0,
                        string1}, this.GetListOfProductCodesOperationCompleted, userState);
        }

        private void OnGetListOfProductCodesOperationCompleted(object arg) {
            if ((this.GetListOfProductCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetListOfProductCodesCompleted(this, new GetListOfProductCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.posti-care_suite.posti.nokia.com/POSTI_CareSuite_Interface.wsdl", ResponseNamespace="http://www.posti-care_suite.posti.nokia.com/POSTI_CareSuite_Interface.wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string[] GetListOfSWVersions(string @string, string string0, string string1) {
            object[] results = this.Invoke("GetListOfSWVersions", new object[] {
                        @string,
                        string0,
                        string1});
            return ((string[])(results[0]));
        }

        /// <remarks/>
        public void GetListOfSWVersionsAsync(string @string, string string0, string string1) {
            this.GetListOfSWVersionsAsync(@string, string0, string1, null);
        }

        /// <remarks/>
        public void GetListOfSWVersionsAsync(string @string, string string0, string string1, object userState) {
            if ((this.GetListOfSWVersionsOperationCompleted == null)) {
                this.GetListOfSWVersionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetListOfSWVersionsOperationCompleted);
            }
            this.InvokeAsync("GetListOfSWVersions", new object[] {
                        @string,
                        string0,
                        string1}, this.GetListOfSWVersionsOperationCompleted, userState);
        }

        private void OnGetListOfSWVersionsOperationCompleted(object arg) {
            if ((this.GetListOfSWVersionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetListOfSWVersionsCompleted(this, new GetListOfSWVersionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.posti-care_suite.posti.nokia.com/POSTI_CareSuite_Interface.wsdl", ResponseNamespace="http://www.posti-care_suite.posti.nokia.com/POSTI_CareSuite_Interface.wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public InstallPacket GetInstallPacket(string @string, long longVal) {
            object[] results = this.Invoke("GetInstallPacket", new object[] {
                        @string,
                        longVal});
            return ((InstallPacket)(results[0]));
        }

        /// <remarks/>
        public void GetInstallPacketAsync(string @string, long longVal) {
            this.GetInstallPacketAsync(@string, longVal, null);
        }

        /// <remarks/>
        public void GetInstallPacketAsync(string @string, long longVal, object userState) {
            if ((this.GetInstallPacketOperationCompleted == null)) {
                this.GetInstallPacketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInstallPacketOperationCompleted);
            }
            this.InvokeAsync("GetInstallPacket", new object[] {
                        @string,
                        longVal}, this.GetInstallPacketOperationCompleted, userState);
        }

        private void OnGetInstallPacketOperationCompleted(object arg) {
            if ((this.GetInstallPacketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInstallPacketCompleted(this, new GetInstallPacketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.posti-care_suite.posti.nokia.com/POSTI_CareSuite_Interface.wsdl", ResponseNamespace="http://www.posti-care_suite.posti.nokia.com/POSTI_CareSuite_Interface.wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ReportMessage2 ReportUpdateStatus2(
                    string @string, 
                    string string0, 
                    long longVal, 
                    string string1, 
                    string string2, 
                    string string3, 
                    string string4, 
                    string string5, 
                    string string6, 
                    string string7, 
                    string string8, 
                    string string9, 
                    long longVal0, 
                    string string10, 
                    string string11, 
                    string string12, 
                    string string13, 
                    long longVal1, 
                    string string14, 
                    string string15, 
                    string string16, 
                    string string17) {
            object[] results = this.Invoke("ReportUpdateStatus2", new object[] {
                        @string,
                        string0,
                        longVal,
                        string1,
                        string2,
                        string3,
                        string4,
                        string5,
                        string6,
                        string7,
                        string8,
                        string9,
                        longVal0,
                        string10,
                        string11,
                        string12,
                        string13,
                        longVal1,
                        string14,
                        string15,
                        string16,
                        string17});
            return ((ReportMessage2)(results[0]));
        }

        /// <remarks/>
        public void ReportUpdateStatus2Async(
                    string @string, 
                    string string0, 
                    long longVal, 
                    string string1, 
                    string string2, 
                    string string3, 
                    string string4, 
                    string string5, 
                    string string6, 
                    string string7, 
                    string string8, 
                    string string9, 
                    long longVal0, 
                    string string10, 
                    string string11, 
                    string string12, 
                    string string13, 
                    long longVal1, 
                    string string14, 
                    string string15, 
                    string string16, 
                    string string17) {
            this.ReportUpdateStatus2Async(@string, string0, longVal, string1, string2, string3, string4, string5, string6, string7, string8, string9, longVal0, string10, string11, string12, string13, longVal1, string14, string15, string16, string17, null);
        }

        /// <remarks/>
        public void ReportUpdateStatus2Async(
                    string @string, 
                    string string0, 
                    long longVal, 
                    string string1, 
                    string string2, 
                    string string3, 
                    string string4, 
                    string string5, 
                    string string6, 
                    string string7, 
                    string string8, 
                    string string9, 
                    long longVal0, 
                    string string10, 
                    string string11, 
                    string string12, 
                    string string13, 
                    long longVal1, 
                    string string14, 
                    string string15, 
                    string string16, 
                    string string17, 
                    object userState) {
            if ((this.ReportUpdateStatus2OperationCompleted == null)) {
                this.ReportUpdateStatus2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnReportUpdateStatus2OperationCompleted);
            }
            this.InvokeAsync("ReportUpdateStatus2", new object[] {
                        @string,
                        string0,
                        longVal,
                        string1,
                        string2,
                        string3,
                        string4,
                        string5,
                        string6,
                        string7,
                        string8,
                        string9,
                        longVal0,
                        string10,
                        string11,
                        string12,
                        string13,
                        longVal1,
                        string14,
                        string15,
                        string16,
                        string17}, this.ReportUpdateStatus2OperationCompleted, userState);
        }

        private void OnReportUpdateStatus2OperationCompleted(object arg) {
            if ((this.ReportUpdateStatus2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReportUpdateStatus2Completed(this, new ReportUpdateStatus2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.posti-care_suite.posti.nokia.com/POSTI_CareSuite_Interface.wsdl", ResponseNamespace="http://www.posti-care_suite.posti.nokia.com/POSTI_CareSuite_Interface.wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ReportMessage3 ReportUpdateStatus3(
                    string @string, 
                    string string0, 
                    string string1, 
                    long longVal, 
                    string string2, 
                    string string3, 
                    string string4, 
                    string string5, 
                    string string6, 
                    string string7, 
                    string string8, 
                    string string9, 
                    string string10, 
                    string string11, 
                    string string12, 
                    string string13, 
                    long longVal0, 
                    long longVal1, 
                    long longVal2, 
                    string string14, 
                    string string15, 
                    string string16, 
                    string string17, 
                    string string18, 
                    string string19, 
                    string string20, 
                    string string21, 
                    long longVal3, 
                    string string22, 
                    string string23, 
                    string string24, 
                    string string25, 
                    string string26, 
                    string string27, 
                    string string28) {
            object[] results = this.Invoke("ReportUpdateStatus3", new object[] {
                        @string,
                        string0,
                        string1,
                        longVal,
                        string2,
                        string3,
                        string4,
                        string5,
                        string6,
                        string7,
                        string8,
                        string9,
                        string10,
                        string11,
                        string12,
                        string13,
                        longVal0,
                        longVal1,
                        longVal2,
                        string14,
                        string15,
                        string16,
                        string17,
                        string18,
                        string19,
                        string20,
                        string21,
                        longVal3,
                        string22,
                        string23,
                        string24,
                        string25,
                        string26,
                        string27,
                        string28});
            return ((ReportMessage3)(results[0]));
        }

        /// <remarks/>
        public void ReportUpdateStatus3Async(
                    string @string, 
                    string string0, 
                    string string1, 
                    long longVal, 
                    string string2, 
                    string string3, 
                    string string4, 
                    string string5, 
                    string string6, 
                    string string7, 
                    string string8, 
                    string string9, 
                    string string10, 
                    string string11, 
                    string string12, 
                    string string13, 
                    long longVal0, 
                    long longVal1, 
                    long longVal2, 
                    string string14, 
                    string string15, 
                    string string16, 
                    string string17, 
                    string string18, 
                    string string19, 
                    string string20, 
                    string string21, 
                    long longVal3, 
                    string string22, 
                    string string23, 
                    string string24, 
                    string string25, 
                    string string26, 
                    string string27, 
                    string string28) {
            this.ReportUpdateStatus3Async(@string, string0, string1, longVal, string2, string3, string4, string5, string6, string7, string8, string9, string10, string11, string12, string13, longVal0, longVal1, longVal2, string14, string15, string16, string17, string18, string19, string20, string21, longVal3, string22, string23, string24, string25, string26, string27, string28, null);
        }

        /// <remarks/>
        public void ReportUpdateStatus3Async(
                    string @string, 
                    string string0, 
                    string string1, 
                    long longVal, 
                    string string2, 
                    string string3, 
                    string string4, 
                    string string5, 
                    string string6, 
                    string string7, 
                    string string8, 
                    string string9, 
                    string string10, 
                    string string11, 
                    string string12, 
                    string string13, 
                    long longVal0, 
                    long longVal1, 
                    long longVal2, 
                    string string14, 
                    string string15, 
                    string string16, 
                    string string17, 
                    string string18, 
                    string string19, 
                    string string20, 
                    string string21, 
                    long longVal3, 
                    string string22, 
                    string string23, 
                    string string24, 
                    string string25, 
                    string string26, 
                    string string27, 
                    string string28, 
                    object userState) {
            if ((this.ReportUpdateStatus3OperationCompleted == null)) {
                this.ReportUpdateStatus3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnReportUpdateStatus3OperationCompleted);
            }
            this.InvokeAsync("ReportUpdateStatus3", new object[] {
                        @string,
                        string0,
                        string1,
                        longVal,
                        string2,
                        string3,
                        string4,
                        string5,
                        string6,
                        string7,
                        string8,
                        string9,
                        string10,
                        string11,
                        string12,
                        string13,
                        longVal0,
                        longVal1,
                        longVal2,
                        string14,
                        string15,
                        string16,
                        string17,
                        string18,
                        string19,
                        string20,
                        string21,
                        longVal3,
                        string22,
                        string23,
                        string24,
                        string25,
                        string26,
                        string27,
                        string28}, this.ReportUpdateStatus3OperationCompleted, userState);
        }

        private void OnReportUpdateStatus3OperationCompleted(object arg) {
            if ((this.ReportUpdateStatus3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReportUpdateStatus3Completed(this, new ReportUpdateStatus3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.posti-care_suite.posti.nokia.com/POSTI_CareSuite_Interface.wsdl", ResponseNamespace="http://www.posti-care_suite.posti.nokia.com/POSTI_CareSuite_Interface.wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ReportMessage4 ReportUpdateStatus4(
                    string @string, 
                    string string0, 
                    string string1, 
                    long longVal, 
                    string string2, 
                    string string3, 
                    string string4, 
                    string string5, 
                    string string6, 
                    string string7, 
                    string string8, 
                    string string9, 
                    string string10, 
                    string string11, 
                    string string12, 
                    string string13, 
                    long longVal0, 
                    long longVal1, 
                    long longVal2, 
                    string string14, 
                    string string15, 
                    string string16, 
                    string string17, 
                    string string18, 
                    string string19, 
                    string string20, 
                    string string21, 
                    long longVal3, 
                    string string22, 
                    string string23, 
                    string string24, 
                    string string25, 
                    string string26, 
                    string string27, 
                    string string28, 
                    string string29, 
                    string string30, 
                    string string31, 
                    string string32, 
                    string string33, 
                    string string34, 
                    string string35, 
                    string string36, 
                    string string37) {
            object[] results = this.Invoke("ReportUpdateStatus4", new object[] {
                        @string,
                        string0,
                        string1,
                        longVal,
                        string2,
                        string3,
                        string4,
                        string5,
                        string6,
                        string7,
                        string8,
                        string9,
                        string10,
                        string11,
                        string12,
                        string13,
                        longVal0,
                        longVal1,
                        longVal2,
                        string14,
                        string15,
                        string16,
                        string17,
                        string18,
                        string19,
                        string20,
                        string21,
                        longVal3,
                        string22,
                        string23,
                        string24,
                        string25,
                        string26,
                        string27,
                        string28,
                        string29,
                        string30,
                        string31,
                        string32,
                        string33,
                        string34,
                        string35,
                        string36,
                        string37});
            return ((ReportMessage4)(results[0]));
        }

        /// <remarks/>
        public void ReportUpdateStatus4Async(
                    string @string, 
                    string string0, 
                    string string1, 
                    long longVal, 
                    string string2, 
                    string string3, 
                    string string4, 
                    string string5, 
                    string string6, 
                    string string7, 
                    string string8, 
                    string string9, 
                    string string10, 
                    string string11, 
                    string string12, 
                    string string13, 
                    long longVal0, 
                    long longVal1, 
                    long longVal2, 
                    string string14, 
                    string string15, 
                    string string16, 
                    string string17, 
                    string string18, 
                    string string19, 
                    string string20, 
                    string string21, 
                    long longVal3, 
                    string string22, 
                    string string23, 
                    string string24, 
                    string string25, 
                    string string26, 
                    string string27, 
                    string string28, 
                    string string29, 
                    string string30, 
                    string string31, 
                    string string32, 
                    string string33, 
                    string string34, 
                    string string35, 
                    string string36, 
                    string string37) {
            this.ReportUpdateStatus4Async(@string, string0, string1, longVal, string2, string3, string4, string5, string6, string7, string8, string9, string10, string11, string12, string13, longVal0, longVal1, longVal2, string14, string15, string16, string17, string18, string19, string20, string21, longVal3, string22, string23, string24, string25, string26, string27, string28, string29, string30, string31, string32, string33, string34, string35, string36, string37, null);
        }

        /// <remarks/>
        public void ReportUpdateStatus4Async(
                    string @string, 
                    string string0, 
                    string string1, 
                    long longVal, 
                    string string2, 
                    string string3, 
                    string string4, 
                    string string5, 
                    string string6, 
                    string string7, 
                    string string8, 
                    string string9, 
                    string string10, 
                    string string11, 
                    string string12, 
                    string string13, 
                    long longVal0, 
                    long longVal1, 
                    long longVal2, 
                    string string14, 
                    string string15, 
                    string string16, 
                    string string17, 
                    string string18, 
                    string string19, 
                    string string20, 
                    string string21, 
                    long longVal3, 
                    string string22, 
                    string string23, 
                    string string24, 
                    string string25, 
                    string string26, 
                    string string27, 
                    string string28, 
                    string string29, 
                    string string30, 
                    string string31, 
                    string string32, 
                    string string33, 
                    string string34, 
                    string string35, 
                    string string36, 
                    string string37, 
                    object userState) {
            if ((this.ReportUpdateStatus4OperationCompleted == null)) {
                this.ReportUpdateStatus4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnReportUpdateStatus4OperationCompleted);
            }
            this.InvokeAsync("ReportUpdateStatus4", new object[] {
                        @string,
                        string0,
                        string1,
                        longVal,
                        string2,
                        string3,
                        string4,
                        string5,
                        string6,
                        string7,
                        string8,
                        string9,
                        string10,
                        string11,
                        string12,
                        string13,
                        longVal0,
                        longVal1,
                        longVal2,
                        string14,
                        string15,
                        string16,
                        string17,
                        string18,
                        string19,
                        string20,
                        string21,
                        longVal3,
                        string22,
                        string23,
                        string24,
                        string25,
                        string26,
                        string27,
                        string28,
                        string29,
                        string30,
                        string31,
                        string32,
                        string33,
                        string34,
                        string35,
                        string36,
                        string37}, this.ReportUpdateStatus4OperationCompleted, userState);
        }

        private void OnReportUpdateStatus4OperationCompleted(object arg) {
            if ((this.ReportUpdateStatus4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReportUpdateStatus4Completed(this, new ReportUpdateStatus4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.posti-care_suite.posti.nokia.com/POSTI_CareSuite_Interface.wsdl", ResponseNamespace="http://www.posti-care_suite.posti.nokia.com/POSTI_CareSuite_Interface.wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public Variant GetLatestVariant(string @string, string string0, string string1, string string2, string string3, string string4) {
            object[] results = this.Invoke("GetLatestVariant", new object[] {
                        @string,
                        string0,
                        string1,
                        string2,
                        string3,
                        string4});
            return ((Variant)(results[0]));
        }

        /// <remarks/>
        public void GetLatestVariantAsync(string @string, string string0, string string1, string string2, string string3, string string4) {
            this.GetLatestVariantAsync(@string, string0, string1, string2, string3, string4, null);
        }

        /// <remarks/>
        public void GetLatestVariantAsync(string @string, string string0, string string1, string string2, string string3, string string4, object userState) {
            if ((this.GetLatestVariantOperationCompleted == null)) {
                this.GetLatestVariantOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLatestVariantOperationCompleted);
            }
            this.InvokeAsync("GetLatestVariant", new object[] {
                        @string,
                        string0,
                        string1,
                        string2,
                        string3,
                        string4}, this.GetLatestVariantOperationCompleted, userState);
        }

        private void OnGetLatestVariantOperationCompleted(object arg) {
            if ((this.GetLatestVariantCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLatestVariantCompleted(this, new GetLatestVariantCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.posti-care_suite.posti.nokia.com/POSTI_CareSuite_Interface.wsdl", ResponseNamespace="http://www.posti-care_suite.posti.nokia.com/POSTI_CareSuite_Interface.wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public Variant GetVariant(string @string, string string0) {
            object[] results = this.Invoke("GetVariant", new object[] {
                        @string,
                        string0});
            return ((Variant)(results[0]));
        }

        /// <remarks/>
        public void GetVariantAsync(string @string, string string0) {
            this.GetVariantAsync(@string, string0, null);
        }

        /// <remarks/>
        public void GetVariantAsync(string @string, string string0, object userState) {
            if ((this.GetVariantOperationCompleted == null)) {
                this.GetVariantOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVariantOperationCompleted);
            }
            this.InvokeAsync("GetVariant", new object[] {
                        @string,
                        string0}, this.GetVariantOperationCompleted, userState);
        }

        private void OnGetVariantOperationCompleted(object arg) {
            if ((this.GetVariantCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVariantCompleted(this, new GetVariantCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.posti-care_suite.posti.nokia.com/POSTI_CareSuite_Interface.wsdl", ResponseNamespace="http://www.posti-care_suite.posti.nokia.com/POSTI_CareSuite_Interface.wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public Variant GetVariant2(string @string, string string0, string string1) {
            object[] results = this.Invoke("GetVariant2", new object[] {
                        @string,
                        string0,
                        string1});
            return ((Variant)(results[0]));
        }

        /// <remarks/>
        public void GetVariant2Async(string @string, string string0, string string1) {
            this.GetVariant2Async(@string, string0, string1, null);
        }

        /// <remarks/>
        public void GetVariant2Async(string @string, string string0, string string1, object userState) {
            if ((this.GetVariant2OperationCompleted == null)) {
                this.GetVariant2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVariant2OperationCompleted);
            }
            this.InvokeAsync("GetVariant2", new object[] {
                        @string,
                        string0,
                        string1}, this.GetVariant2OperationCompleted, userState);
        }

        private void OnGetVariant2OperationCompleted(object arg) {
            if ((this.GetVariant2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVariant2Completed(this, new GetVariant2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.posti-care_suite.posti.nokia.com/POSTI_CareSuite_Interface.wsdl", ResponseNamespace="http://www.posti-care_suite.posti.nokia.com/POSTI_CareSuite_Interface.wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public Variant GetVariant3(string @string, string string0, string string1, string string2) {
            object[] results = this.Invoke("GetVariant3", new object[] {
                        @string,
                        string0,
                        string1,
                        string2});
            return ((Variant)(results[0]));
        }

        /// <remarks/>
        public void GetVariant3Async(string @string, string string0, string string1, string string2) {
            this.GetVariant3Async(@string, string0, string1, string2, null);
        }

        /// <remarks/>
        public void GetVariant3Async(string @string, string string0, string string1, string string2, object userState) {
            if ((this.GetVariant3OperationCompleted == null)) {
                this.GetVariant3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVariant3OperationCompleted);
            }
            this.InvokeAsync("GetVariant3", new object[] {
                        @string,
                        string0,
                        string1,
                        string2}, this.GetVariant3OperationCompleted, userState);
        }

        private void OnGetVariant3OperationCompleted(object arg) {
            if ((this.GetVariant3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVariant3Completed(this, new GetVariant3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.posti-care_suite.posti.nokia.com/POSTI_CareSuite_Interface.wsdl", ResponseNamespace="http://www.posti-care_suite.posti.nokia.com/POSTI_CareSuite_Interface.wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public Variant4 GetVariant4(string @string, string string0, string string1, string string2, string string3) {
            object[] results = this.Invoke("GetVariant4", new object[] {
                        @string,
                        string0,
                        string1,
                        string2,
                        string3});
            return ((Variant4)(results[0]));
        }

        /// <remarks/>
        public void GetVariant4Async(string @string, string string0, string string1, string string2, string string3) {
            this.GetVariant4Async(@string, string0, string1, string2, string3, null);
        }

        /// <remarks/>
        public void GetVariant4Async(string @string, string string0, string string1, string string2, string string3, object userState) {
            if ((this.GetVariant4OperationCompleted == null)) {
                this.GetVariant4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVariant4OperationCompleted);
            }
            this.InvokeAsync("GetVariant4", new object[] {
                        @string,
                        string0,
                        string1,
                        string2,
                        string3}, this.GetVariant4OperationCompleted, userState);
        }

        private void OnGetVariant4OperationCompleted(object arg) {
            if ((this.GetVariant4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVariant4Completed(this, new GetVariant4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.posti-care_suite.posti.nokia.com/POSTI_CareSuite_Interface.wsdl", ResponseNamespace="http://www.posti-care_suite.posti.nokia.com/POSTI_CareSuite_Interface.wsdl")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int ReportUpdateStatus(string @string, string string0, long longVal, int intVal, string string1, string string2, string string3, string string4, string string5, string string6, int intVal0, string string7, string string8, long longVal0, int intVal1) {
            object[] results = this.Invoke("ReportUpdateStatus", new object[] {
                        @string,
                        string0,
                        longVal,
                        intVal,
                        string1,
                        string2,
                        string3,
                        string4,
                        string5,
                        string6,
                        intVal0,
                        string7,
                        string8,
                        longVal0,
                        intVal1});
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void ReportUpdateStatusAsync(string @string, string string0, long longVal, int intVal, string string1, string string2, string string3, string string4, string string5, string string6, int intVal0, string string7, string string8, long longVal0, int intVal1) {
            this.ReportUpdateStatusAsync(@string, string0, longVal, intVal, string1, string2, string3, string4, string5, string6, intVal0, string7, string8, longVal0, intVal1, null);
        }

        /// <remarks/>
        public void ReportUpdateStatusAsync(string @string, string string0, long longVal, int intVal, string string1, string string2, string string3, string string4, string string5, string string6, int intVal0, string string7, string string8, long longVal0, int intVal1, object userState) {
            if ((this.ReportUpdateStatusOperationCompleted == null)) {
                this.ReportUpdateStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReportUpdateStatusOperationCompleted);
            }
            this.InvokeAsync("ReportUpdateStatus", new object[] {
                        @string,
                        string0,
                        longVal,
                        intVal,
                        string1,
                        string2,
                        string3,
                        string4,
                        string5,
                        string6,
                        intVal0,
                        string7,
                        string8,
                        longVal0,
                        intVal1}, this.ReportUpdateStatusOperationCompleted, userState);
        }

        private void OnReportUpdateStatusOperationCompleted(object arg) {
            if ((this.ReportUpdateStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReportUpdateStatusCompleted(this, new ReportUpdateStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.posti-care_suite.posti.nokia.com/POSTI_CareSuite_Interface.wsdl")]
    public partial class Product {

        private long productIDField;

        private string productTypeField;

        private string productNameField;

        /// <remarks/>
        public long productID {
            get {
                return this.productIDField;
            }
            set {
                this.productIDField = value;
            }
        }

        /// <remarks/>
        public string productType {
            get {
                return this.productTypeField;
            }
            set {
                this.productTypeField = value;
            }
        }

        /// <remarks/>
        public string productName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.posti-care_suite.posti.nokia.com/POSTI_CareSuite_Interface.wsdl")]
    public partial class Release {

        private long releaseIDField;

        private string versionField;

        /// <remarks/>
        public long releaseID {
            get {
                return this.releaseIDField;
            }
            set {
                this.releaseIDField = value;
            }
        }

        /// <remarks/>
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.posti-care_suite.posti.nokia.com/POSTI_CareSuite_Interface.wsdl")]
    public partial class Variant {

        private string productCodeField;

        private string variantNameField;

        private File[] filesField;

        /// <remarks/>
        public string productCode {
            get {
                return this.productCodeField;
            }
            set {
                this.productCodeField = value;
            }
        }

        /// <remarks/>
        public string variantName {
            get {
                return this.variantNameField;
            }
            set {
                this.variantNameField = value;
            }
        }

        /// <remarks/>
        public File[] files {
            get {
                return this.filesField;
            }
            set {
                this.filesField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.posti-care_suite.posti.nokia.com/POSTI_CareSuite_Interface.wsdl")]
    public partial class Variant4 {

        private string productCodeField;

        private string variantNameField;

        private File4[] filesField;

        /// <remarks/>
        public string productCode {
            get {
                return this.productCodeField;
            }
            set {
                this.productCodeField = value;
            }
        }

        /// <remarks/>
        public string variantName {
            get {
                return this.variantNameField;
            }
            set {
                this.variantNameField = value;
            }
        }

        /// <remarks/>
        public File4[] files {
            get {
                return this.filesField;
            }
            set {
                this.filesField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.posti-care_suite.posti.nokia.com/POSTI_CareSuite_Interface.wsdl")]
    public partial class File {

        private string fileNameField;

        private long fileSizeField;

        private string fileURLField;

        /// <remarks/>
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }

        /// <remarks/>
        public long fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
            }
        }

        /// <remarks/>
        public string fileURL {
            get {
                return this.fileURLField;
            }
            set {
                this.fileURLField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.posti-care_suite.posti.nokia.com/POSTI_CareSuite_Interface.wsdl")]
    public partial class File4 {

        private string fileNameField;

        private long fileSizeField;

        private string fileURLField;

        /// <remarks/>
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }

        /// <remarks/>
        public long fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
            }
        }

        /// <remarks/>
        public string fileURL {
            get {
                return this.fileURLField;
            }
            set {
                this.fileURLField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.posti-care_suite.posti.nokia.com/POSTI_CareSuite_Interface.wsdl")]
    public partial class VariantVersion {

        private string productCodeField;

        private Version[] versionsField;

        /// <remarks/>
        public string productCode {
            get {
                return this.productCodeField;
            }
            set {
                this.productCodeField = value;
            }
        }

        /// <remarks/>
        public Version[] versions {
            get {
                return this.versionsField;
            }
            set {
                this.versionsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.posti-care_suite.posti.nokia.com/POSTI_CareSuite_Interface.wsdl")]
    public partial class Version {

        private long releaseIDField;

        private string versionField;

        /// <remarks/>
        public long releaseID {
            get {
                return this.releaseIDField;
            }
            set {
                this.releaseIDField = value;
            }
        }

        /// <remarks/>
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.posti-care_suite.posti.nokia.com/POSTI_CareSuite_Interface.wsdl")]
    public partial class InstallPacket {

        private long packetIDField;

        private string packetNameField;

        private File[] filesField;

        /// <remarks/>
        public long packetID {
            get {
                return this.packetIDField;
            }
            set {
                this.packetIDField = value;
            }
        }

        /// <remarks/>
        public string packetName {
            get {
                return this.packetNameField;
            }
            set {
                this.packetNameField = value;
            }
        }

        /// <remarks/>
        public File[] files {
            get {
                return this.filesField;
            }
            set {
                this.filesField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.posti-care_suite.posti.nokia.com/POSTI_CareSuite_Interface.wsdl")]
    public partial class ReportMessage2 {

        private int statusCodeField;

        private string messageField;

        /// <remarks/>
        public int statusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
            }
        }

        /// <remarks/>
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.posti-care_suite.posti.nokia.com/POSTI_CareSuite_Interface.wsdl")]
    public partial class ReportMessage3 {

        private int statusCodeField;

        private string messageField;

        /// <remarks/>
        public int statusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
            }
        }

        /// <remarks/>
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.posti-care_suite.posti.nokia.com/POSTI_CareSuite_Interface.wsdl")]
    public partial class ReportMessage4 {

        private int statusCodeField;

        private string messageField;

        /// <remarks/>
        public int statusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
            }
        }

        /// <remarks/>
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetInstallPacketListCompletedEventHandler(object sender, GetInstallPacketListCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetInstallPacketListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal GetInstallPacketListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public long[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetProductConfigFileListCompletedEventHandler(object sender, GetProductConfigFileListCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetProductConfigFileListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal GetProductConfigFileListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public File[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((File[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetProductListCompletedEventHandler(object sender, GetProductListCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetProductListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal GetProductListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public Product[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Product[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetReleasesForProductCompletedEventHandler(object sender, GetReleasesForProductCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetReleasesForProductCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal GetReleasesForProductCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public Release[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Release[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetReleaseVariantsCompletedEventHandler(object sender, GetReleaseVariantsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetReleaseVariantsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal GetReleaseVariantsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public Variant[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Variant[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetListOfSWVersions2CompletedEventHandler(object sender, GetListOfSWVersions2CompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetListOfSWVersions2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal GetListOfSWVersions2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public VariantVersion[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VariantVersion[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetListOfProductCodesCompletedEventHandler(object sender, GetListOfProductCodesCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetListOfProductCodesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal GetListOfProductCodesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetListOfSWVersionsCompletedEventHandler(object sender, GetListOfSWVersionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetListOfSWVersionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal GetListOfSWVersionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetInstallPacketCompletedEventHandler(object sender, GetInstallPacketCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetInstallPacketCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal GetInstallPacketCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public InstallPacket Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((InstallPacket)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void ReportUpdateStatus2CompletedEventHandler(object sender, ReportUpdateStatus2CompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ReportUpdateStatus2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal ReportUpdateStatus2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public ReportMessage2 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ReportMessage2)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void ReportUpdateStatus3CompletedEventHandler(object sender, ReportUpdateStatus3CompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ReportUpdateStatus3CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal ReportUpdateStatus3CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public ReportMessage3 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ReportMessage3)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void ReportUpdateStatus4CompletedEventHandler(object sender, ReportUpdateStatus4CompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ReportUpdateStatus4CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal ReportUpdateStatus4CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public ReportMessage4 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ReportMessage4)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetLatestVariantCompletedEventHandler(object sender, GetLatestVariantCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetLatestVariantCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal GetLatestVariantCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public Variant Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Variant)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetVariantCompletedEventHandler(object sender, GetVariantCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetVariantCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal GetVariantCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public Variant Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Variant)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetVariant2CompletedEventHandler(object sender, GetVariant2CompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetVariant2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal GetVariant2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public Variant Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Variant)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetVariant3CompletedEventHandler(object sender, GetVariant3CompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetVariant3CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal GetVariant3CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public Variant Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Variant)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetVariant4CompletedEventHandler(object sender, GetVariant4CompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetVariant4CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal GetVariant4CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public Variant4 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Variant4)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void ReportUpdateStatusCompletedEventHandler(object sender, ReportUpdateStatusCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ReportUpdateStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal ReportUpdateStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
