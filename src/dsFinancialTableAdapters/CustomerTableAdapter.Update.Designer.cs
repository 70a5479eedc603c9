namespace VeldeVex.dsFinancialTableAdapters {
    public partial class CustomerTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(
                    string CustomerNumber, 
                    string CustomerName, 
                    string Initial, 
                    string CustomertFirstName, 
                    string Title, 
                    string Address1, 
                    string Address2, 
                    string Address3, 
                    string Address4, 
                    string AddressCode, 
                    string PostalAddress1, 
                    string PostalAddress2, 
                    string PostalAddress3, 
                    string PostalAddress4, 
                    string PostalAddressCode, 
                    string TelHomeCode, 
                    string TelHomeNumber, 
                    string TelWorkCode, 
                    string TelWorkNumber, 
                    string TelFaxCode, 
                    string TelFaxNumber, 
                    string TelCellNumber, 
                    string EmailAddress, 
                    string PriceCategory, 
                    string GeoLocation, 
                    bool Alert, 
                    bool Account, 
                    string AccountNumber, 
                    string Notes, 
                    string RefNo, 
                    string ExpiryDate, 
                    global::System.Nullable<bool> Vatable, 
                    global::System.Nullable<bool> Hold, 
                    string IdCoNo, 
                    string VatNumber, 
                    string BirthCoDate, 
                    global::System.Nullable<bool> PrintProformaSerials, 
                    global::System.Nullable<bool> PrintInvoiceSerials, 
                    global::System.Nullable<bool> ChargeInterest, 
                    global::System.Nullable<bool> PrintStatement, 
                    global::System.Nullable<double> CreditLimit, 
                    string CreateDate, 
                    global::System.Nullable<bool> IsWholesale, 
                    double BalanceThis01, 
                    double BalanceThis02, 
                    double BalanceThis03, 
                    double BalanceThis04, 
                    double BalanceThis05, 
                    double BalanceThis06, 
                    double BalanceThis07, 
                    double BalanceThis08, 
                    double BalanceThis09, 
                    double BalanceThis10, 
                    double BalanceThis11, 
                    double BalanceThis12, 
                    double BalanceThis13, 
                    double BalanceLast01, 
                    double BalanceLast02, 
                    double BalanceLast03, 
                    double BalanceLast04, 
                    double BalanceLast05, 
                    double BalanceLast06, 
                    double BalanceLast07, 
                    double BalanceLast08, 
                    double BalanceLast09, 
                    double BalanceLast10, 
                    double BalanceLast11, 
                    double BalanceLast12, 
                    double BalanceLast13, 
                    double SalesThis01, 
                    double SalesThis02, 
                    double SalesThis03, 
                    double SalesThis04, 
                    double SalesThis05, 
                    double SalesThis06, 
                    double SalesThis07, 
                    double SalesThis08, 
                    double SalesThis09, 
                    double SalesThis10, 
                    double SalesThis11, 
                    double SalesThis12, 
                    double SalesThis13, 
                    double SalesLast01, 
                    double SalesLast02, 
                    double SalesLast03, 
                    double SalesLast04, 
                    double SalesLast05, 
                    double SalesLast06, 
                    double SalesLast07, 
                    double SalesLast08, 
                    double SalesLast09, 
                    double SalesLast10, 
                    double SalesLast11, 
                    double SalesLast12, 
                    double SalesLast13, 
                    global::System.Nullable<short> SettlementTerms, 
                    global::System.Nullable<short> PaymentTerms, 
                    global::System.Nullable<short> Discount, 
                    global::System.Nullable<global::System.DateTime> LastCrDate, 
                    double LastCrAmount, 
                    double CurrBalanceThis01, 
                    double CurrBalanceThis02, 
                    double CurrBalanceThis03, 
                    double CurrBalanceThis04, 
                    double CurrBalanceThis05, 
                    double CurrBalanceThis06, 
                    double CurrBalanceThis07, 
                    double CurrBalanceThis08, 
                    double CurrBalanceThis09, 
                    double CurrBalanceThis10, 
                    double CurrBalanceThis11, 
                    double CurrBalanceThis12, 
                    double CurrBalanceThis13, 
                    double Ageing01, 
                    double Ageing02, 
                    double Ageing03, 
                    double Ageing04, 
                    double Ageing05, 
                    global::System.Nullable<bool> EMNotify, 
                    global::System.Nullable<bool> SMSNotify, 
                    string CompanyRegNumber, 
                    global::System.Nullable<int> Salesman, 
                    double CreditBalance, 
                    bool LegalDocsRequired, 
                    string LegalDocNumber, 
                    System.DateTime LegalDocExpiryDate, 
                    bool LegalActionTaken, 
                    System.DateTime LegalActionDate, 
                    string LegalActionStatus, 
                    string LegalActionNotes, 
                    double LegalActionAmount, 
                    byte[] Signature, 
                    string SignPIN, 
                    string PINQuestion, 
                    int Original_CustID, 
                    string Original_CustomerNumber, 
                    string Original_CustomerName, 
                    string Original_Initial, 
                    string Original_CustomertFirstName, 
                    string Original_Title, 
                    string Original_Address1, 
                    string Original_Address2, 
                    string Original_Address3, 
                    string Original_Address4, 
                    string Original_AddressCode, 
                    string Original_PostalAddress1, 
                    string Original_PostalAddress2, 
                    string Original_PostalAddress3, 
                    string Original_PostalAddress4, 
                    string Original_PostalAddressCode, 
                    string Original_TelHomeCode, 
                    string Original_TelHomeNumber, 
                    string Original_TelWorkCode, 
                    string Original_TelWorkNumber, 
                    string Original_TelFaxCode, 
                    string Original_TelFaxNumber, 
                    string Original_TelCellNumber, 
                    string Original_EmailAddress, 
                    string Original_PriceCategory, 
                    string Original_GeoLocation, 
                    bool Original_Alert, 
                    bool Original_Account, 
                    string Original_AccountNumber, 
                    string Original_RefNo, 
                    string Original_ExpiryDate, 
                    global::System.Nullable<bool> Original_Vatable, 
                    global::System.Nullable<bool> Original_Hold, 
                    string Original_IdCoNo, 
                    string Original_VatNumber, 
                    string Original_BirthCoDate, 
                    global::System.Nullable<bool> Original_PrintProformaSerials, 
                    global::System.Nullable<bool> Original_PrintInvoiceSerials, 
                    global::System.Nullable<bool> Original_ChargeInterest, 
                    global::System.Nullable<bool> Original_PrintStatement, 
                    global::System.Nullable<double> Original_CreditLimit, 
                    string Original_CreateDate, 
                    global::System.Nullable<bool> Original_IsWholesale, 
                    double Original_BalanceThis01, 
                    double Original_BalanceThis02, 
                    double Original_BalanceThis03, 
                    double Original_BalanceThis04, 
                    double Original_BalanceThis05, 
                    double Original_BalanceThis06, 
                    double Original_BalanceThis07, 
                    double Original_BalanceThis08, 
                    double Original_BalanceThis09, 
                    double Original_BalanceThis10, 
                    double Original_BalanceThis11, 
                    double Original_BalanceThis12, 
                    double Original_BalanceThis13, 
                    double Original_BalanceLast01, 
                    double Original_BalanceLast02, 
                    double Original_BalanceLast03, 
                    double Original_BalanceLast04, 
                    double Original_BalanceLast05, 
                    double Original_BalanceLast06, 
                    double Original_BalanceLast07, 
                    double Original_BalanceLast08, 
                    double Original_BalanceLast09, 
                    double Original_BalanceLast10, 
                    double Original_BalanceLast11, 
                    double Original_BalanceLast12, 
                    double Original_BalanceLast13, 
                    double Original_SalesThis01, 
                    double Original_SalesThis02, 
                    double Original_SalesThis03, 
                    double Original_SalesThis04, 
                    double Original_SalesThis05, 
                    double Original_SalesThis06, 
                    double Original_SalesThis07, 
                    double Original_SalesThis08, 
                    double Original_SalesThis09, 
                    double Original_SalesThis10, 
                    double Original_SalesThis11, 
                    double Original_SalesThis12, 
                    double Original_SalesThis13, 
                    double Original_SalesLast01, 
                    double Original_SalesLast02, 
                    double Original_SalesLast03, 
                    double Original_SalesLast04, 
                    double Original_SalesLast05, 
                    double Original_SalesLast06, 
                    double Original_SalesLast07, 
                    double Original_SalesLast08, 
                    double Original_SalesLast09, 
                    double Original_SalesLast10, 
                    double Original_SalesLast11, 
                    double Original_SalesLast12, 
                    double Original_SalesLast13, 
                    global::System.Nullable<short> Original_SettlementTerms, 
                    global::System.Nullable<short> Original_PaymentTerms, 
                    global::System.Nullable<short> Original_Discount, 
                    global::System.Nullable<global::System.DateTime> Original_LastCrDate, 
                    double Original_LastCrAmount, 
                    double Original_CurrBalanceThis01, 
                    double Original_CurrBalanceThis02, 
                    double Original_CurrBalanceThis03, 
                    double Original_CurrBalanceThis04, 
                    double Original_CurrBalanceThis05, 
                    double Original_CurrBalanceThis06, 
                    double Original_CurrBalanceThis07, 
                    double Original_CurrBalanceThis08, 
                    double Original_CurrBalanceThis09, 
                    double Original_CurrBalanceThis10, 
                    double Original_CurrBalanceThis11, 
                    double Original_CurrBalanceThis12, 
                    double Original_CurrBalanceThis13, 
                    double Original_Ageing01, 
                    double Original_Ageing02, 
                    double Original_Ageing03, 
                    double Original_Ageing04, 
                    double Original_Ageing05, 
                    global::System.Nullable<bool> Original_EMNotify, 
                    global::System.Nullable<bool> Original_SMSNotify, 
                    string Original_CompanyRegNumber, 
                    global::System.Nullable<int> Original_Salesman, 
                    double Original_CreditBalance, 
                    bool Original_LegalDocsRequired, 
                    string Original_LegalDocNumber, 
                    System.DateTime Original_LegalDocExpiryDate, 
                    bool Original_LegalActionTaken, 
                    System.DateTime Original_LegalActionDate, 
                    string Original_LegalActionStatus, 
                    double Original_LegalActionAmount, 
                    string Original_SignPIN, 
                    int CustID) {
            if ((CustomerNumber == null)) {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(CustomerNumber));
            }
            if ((CustomerName == null)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(CustomerName));
            }
            if ((Initial == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((object)(Initial));
            }
            if ((CustomertFirstName == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((object)(CustomertFirstName));
            }
            if ((Title == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(Title));
            }
            if ((Address1 == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(Address1));
            }
            if ((Address2 == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(Address2));
            }
            if ((Address3 == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(Address3));
            }
            if ((Address4 == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(Address4));
            }
            if ((AddressCode == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(AddressCode));
            }
            if ((PostalAddress1 == null)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(PostalAddress1));
            }
            if ((PostalAddress2 == null)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(PostalAddress2));
            }
            if ((PostalAddress3 == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(PostalAddress3));
            }
            if ((PostalAddress4 == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(PostalAddress4));
            }
            if ((PostalAddressCode == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(PostalAddressCode));
            }
            if ((TelHomeCode == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(TelHomeCode));
            }
            if ((TelHomeNumber == null)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(TelHomeNumber));
            }
            if ((TelWorkCode == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(TelWorkCode));
            }
            if ((TelWorkNumber == null)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(TelWorkNumber));
            }
            if ((TelFaxCode == null)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(TelFaxCode));
            }
            if ((TelFaxNumber == null)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((string)(TelFaxNumber));
            }
            if ((TelCellNumber == null)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(TelCellNumber));
            }
            if ((EmailAddress == null)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((string)(EmailAddress));
            }
            if ((PriceCategory == null)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((object)(PriceCategory));
            }
            if ((GeoLocation == null)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((string)(GeoLocation));
            }
            this.Adapter.UpdateCommand.Parameters[25].Value = ((bool)(Alert));
            this.Adapter.UpdateCommand.Parameters[26].Value = ((bool)(Account));
            if ((AccountNumber == null)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((string)(AccountNumber));
            }
            if ((Notes == null)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((string)(Notes));
            }
            if ((RefNo == null)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((object)(RefNo));
            }
            if ((ExpiryDate == null)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((string)(ExpiryDate));
            }
            if ((Vatable.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((bool)(Vatable.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Hold.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((bool)(Hold.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((object)(global::System.DBNull.Value));
            }
            if ((IdCoNo == null)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((string)(IdCoNo));
            }
            if ((VatNumber == null)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((string)(VatNumber));
            }
            if ((BirthCoDate == null)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((string)(BirthCoDate));
            }
            if ((PrintProformaSerials.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((bool)(PrintProformaSerials.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((object)(global::System.DBNull.Value));
            }
            if ((PrintInvoiceSerials.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((bool)(PrintInvoiceSerials.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((object)(global::System.DBNull.Value));
            }
            if ((ChargeInterest.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((bool)(ChargeInterest.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((object)(global::System.DBNull.Value));
            }
            if ((PrintStatement.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((bool)(PrintStatement.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((object)(global::System.DBNull.Value));
            }
            if ((CreditLimit.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((double)(CreditLimit.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((object)(global::System.DBNull.Value));
            }
            if ((CreateDate == null)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((object)(CreateDate));
            }
            if ((IsWholesale.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((bool)(IsWholesale.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((object)(global::System.DBNull.Value));
            }
            this.Adapter.UpdateCommand.Parameters[43].Value = ((double)(BalanceThis01));
            this.Adapter.UpdateCommand.Parameters[44].Value = ((double)(BalanceThis02));
            this.Adapter.UpdateCommand.Parameters[45].Value = ((double)(BalanceThis03));
            this.Adapter.UpdateCommand.Parameters[46].Value = ((double)(BalanceThis04));
            this.Adapter.UpdateCommand.Parameters[47].Value = ((double)(BalanceThis05));
            this.Adapter.UpdateCommand.Parameters[48].Value = ((double)(BalanceThis06));
            this.Adapter.UpdateCommand.Parameters[49].Value = ((double)(BalanceThis07));
            this.Adapter.UpdateCommand.Parameters[50].Value = ((double)(BalanceThis08));
            this.Adapter.UpdateCommand.Parameters[51].Value = ((double)(BalanceThis09));
            this.Adapter.UpdateCommand.Parameters[52].Value = ((double)(BalanceThis10));
            this.Adapter.UpdateCommand.Parameters[53].Value = ((double)(BalanceThis11));
            this.Adapter.UpdateCommand.Parameters[54].Value = ((double)(BalanceThis12));
            this.Adapter.UpdateCommand.Parameters[55].Value = ((double)(BalanceThis13));
            this.Adapter.UpdateCommand.Parameters[56].Value = ((double)(BalanceLast01));
            this.Adapter.UpdateCommand.Parameters[57].Value = ((double)(BalanceLast02));
            this.Adapter.UpdateCommand.Parameters[58].Value = ((double)(BalanceLast03));
            this.Adapter.UpdateCommand.Parameters[59].Value = ((double)(BalanceLast04));
            this.Adapter.UpdateCommand.Parameters[60].Value = ((double)(BalanceLast05));
            this.Adapter.UpdateCommand.Parameters[61].Value = ((double)(BalanceLast06));
            this.Adapter.UpdateCommand.Parameters[62].Value = ((double)(BalanceLast07));
            this.Adapter.UpdateCommand.Parameters[63].Value = ((double)(BalanceLast08));
            this.Adapter.UpdateCommand.Parameters[64].Value = ((double)(BalanceLast09));
            this.Adapter.UpdateCommand.Parameters[65].Value = ((double)(BalanceLast10));
            this.Adapter.UpdateCommand.Parameters[66].Value = ((double)(BalanceLast11));
            this.Adapter.UpdateCommand.Parameters[67].Value = ((double)(BalanceLast12));
            this.Adapter.UpdateCommand.Parameters[68].Value = ((double)(BalanceLast13));
            this.Adapter.UpdateCommand.Parameters[69].Value = ((double)(SalesThis01));
            this.Adapter.UpdateCommand.Parameters[70].Value = ((double)(SalesThis02));
            this.Adapter.UpdateCommand.Parameters[71].Value = ((double)(SalesThis03));
            this.Adapter.UpdateCommand.Parameters[72].Value = ((double)(SalesThis04));
            this.Adapter.UpdateCommand.Parameters[73].Value = ((double)(SalesThis05));
            this.Adapter.UpdateCommand.Parameters[74].Value = ((double)(SalesThis06));
            this.Adapter.UpdateCommand.Parameters[75].Value = ((double)(SalesThis07));
            this.Adapter.UpdateCommand.Parameters[76].Value = ((double)(SalesThis08));
            this.Adapter.UpdateCommand.Parameters[77].Value = ((double)(SalesThis09));
            this.Adapter.UpdateCommand.Parameters[78].Value = ((double)(SalesThis10));
            this.Adapter.UpdateCommand.Parameters[79].Value = ((double)(SalesThis11));
            this.Adapter.UpdateCommand.Parameters[80].Value = ((double)(SalesThis12));
            this.Adapter.UpdateCommand.Parameters[81].Value = ((double)(SalesThis13));
            this.Adapter.UpdateCommand.Parameters[82].Value = ((double)(SalesLast01));
            this.Adapter.UpdateCommand.Parameters[83].Value = ((double)(SalesLast02));
            this.Adapter.UpdateCommand.Parameters[84].Value = ((double)(SalesLast03));
            this.Adapter.UpdateCommand.Parameters[85].Value = ((double)(SalesLast04));
            this.Adapter.UpdateCommand.Parameters[86].Value = ((double)(SalesLast05));
            this.Adapter.UpdateCommand.Parameters[87].Value = ((double)(SalesLast06));
            this.Adapter.UpdateCommand.Parameters[88].Value = ((double)(SalesLast07));
            this.Adapter.UpdateCommand.Parameters[89].Value = ((double)(SalesLast08));
            this.Adapter.UpdateCommand.Parameters[90].Value = ((double)(SalesLast09));
            this.Adapter.UpdateCommand.Parameters[91].Value = ((double)(SalesLast10));
            this.Adapter.UpdateCommand.Parameters[92].Value = ((double)(SalesLast11));
            this.Adapter.UpdateCommand.Parameters[93].Value = ((double)(SalesLast12));
            this.Adapter.UpdateCommand.Parameters[94].Value = ((double)(SalesLast13));
            if ((SettlementTerms.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((short)(SettlementTerms.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(global::System.DBNull.Value));
            }
            if ((PaymentTerms.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((short)(PaymentTerms.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Discount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(Discount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(global::System.DBNull.Value));
            }
            if ((LastCrDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((System.DateTime)(LastCrDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(global::System.DBNull.Value));
            }
            this.Adapter.UpdateCommand.Parameters[99].Value = ((double)(LastCrAmount));
            this.Adapter.UpdateCommand.Parameters[100].Value = ((double)(CurrBalanceThis01));
            this.Adapter.UpdateCommand.Parameters[101].Value = ((double)(CurrBalanceThis02));
            this.Adapter.UpdateCommand.Parameters[102].Value = ((double)(CurrBalanceThis03));
            this.Adapter.UpdateCommand.Parameters[103].Value = ((double)(CurrBalanceThis04));
            this.Adapter.UpdateCommand.Parameters[104].Value = ((double)(CurrBalanceThis05));
            this.Adapter.UpdateCommand.Parameters[105].Value = ((double)(CurrBalanceThis06));
            this.Adapter.UpdateCommand.Parameters[106].Value = ((double)(CurrBalanceThis07));
            this.Adapter.UpdateCommand.Parameters[107].Value = ((double)(CurrBalanceThis08));
            this.Adapter.UpdateCommand.Parameters[108].Value = ((double)(CurrBalanceThis09));
            this.Adapter.UpdateCommand.Parameters[109].Value = ((double)(CurrBalanceThis10));
            this.Adapter.UpdateCommand.Parameters[110].Value = ((double)(CurrBalanceThis11));
            this.Adapter.UpdateCommand.Parameters[111].Value = ((double)(CurrBalanceThis12));
            this.Adapter.UpdateCommand.Parameters[112].Value = ((double)(CurrBalanceThis13));
            this.Adapter.UpdateCommand.Parameters[113].Value = ((double)(Ageing01));
            this.Adapter.UpdateCommand.Parameters[114].Value = ((double)(Ageing02));
            this.Adapter.UpdateCommand.Parameters[115].Value = ((double)(Ageing03));
            this.Adapter.UpdateCommand.Parameters[116].Value = ((double)(Ageing04));
            this.Adapter.UpdateCommand.Parameters[117].Value = ((double)(Ageing05));
            if ((EMNotify.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((bool)(EMNotify.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(global::System.DBNull.Value));
            }
            if ((SMSNotify.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((bool)(SMSNotify.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(global::System.DBNull.Value));
            }
            if ((CompanyRegNumber == null)) {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((string)(CompanyRegNumber));
            }
            if ((Salesman.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((int)(Salesman.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(global::System.DBNull.Value));
            }
            this.Adapter.UpdateCommand.Parameters[122].Value = ((double)(CreditBalance));
            this.Adapter.UpdateCommand.Parameters[123].Value = ((bool)(LegalDocsRequired));
            if ((LegalDocNumber == null)) {
                throw new global::System.ArgumentNullException("LegalDocNumber");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((string)(LegalDocNumber));
            }
            this.Adapter.UpdateCommand.Parameters[125].Value = ((System.DateTime)(LegalDocExpiryDate));
            this.Adapter.UpdateCommand.Parameters[126].Value = ((bool)(LegalActionTaken));
            this.Adapter.UpdateCommand.Parameters[127].Value = ((System.DateTime)(LegalActionDate));
            if ((LegalActionStatus == null)) {
                throw new global::System.ArgumentNullException("LegalActionStatus");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[128].Value = ((string)(LegalActionStatus));
            }
            if ((LegalActionNotes == null)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((string)(LegalActionNotes));
            }
            this.Adapter.UpdateCommand.Parameters[130].Value = ((double)(LegalActionAmount));
            if ((Signature == null)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(Signature));
            }
            if ((SignPIN == null)) {
                this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(SignPIN));
            }
            if ((PINQuestion == null)) {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(PINQuestion));
            }
            this.Adapter.UpdateCommand.Parameters[134].Value = ((int)(Original_CustID));
            if ((Original_CustomerNumber == null)) {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[136].Value = ((string)(Original_CustomerNumber));
            }
            if ((Original_CustomerName == null)) {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[138].Value = ((string)(Original_CustomerName));
            }
            if ((Original_Initial == null)) {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(Original_Initial));
            }
            if ((Original_CustomertFirstName == null)) {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(Original_CustomertFirstName));
            }
            if ((Original_Title == null)) {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[144].Value = ((string)(Original_Title));
            }
            if ((Original_Address1 == null)) {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[146].Value = ((string)(Original_Address1));
            }
            if ((Original_Address2 == null)) {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[148].Value = ((string)(Original_Address2));
            }
            if ((Original_Address3 == null)) {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[150].Value = ((string)(Original_Address3));
            }
            if ((Original_Address4 == null)) {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[152].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[152].Value = ((string)(Original_Address4));
            }
            if ((Original_AddressCode == null)) {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[154].Value = ((string)(Original_AddressCode));
            }
            if ((Original_PostalAddress1 == null)) {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[156].Value = ((string)(Original_PostalAddress1));
            }
            if ((Original_PostalAddress2 == null)) {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[158].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[158].Value = ((string)(Original_PostalAddress2));
            }
            if ((Original_PostalAddress3 == null)) {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[160].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[160].Value = ((string)(Original_PostalAddress3));
            }
            if ((Original_PostalAddress4 == null)) {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[162].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[162].Value = ((string)(Original_PostalAddress4));
            }
            if ((Original_PostalAddressCode == null)) {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[164].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[164].Value = ((string)(Original_PostalAddressCode));
            }
            if ((Original_TelHomeCode == null)) {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[166].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[166].Value = ((string)(Original_TelHomeCode));
            }
            if ((Original_TelHomeNumber == null)) {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[168].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[168].Value = ((string)(Original_TelHomeNumber));
            }
            if ((Original_TelWorkCode == null)) {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[170].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[170].Value = ((string)(Original_TelWorkCode));
            }
            if ((Original_TelWorkNumber == null)) {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[172].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[172].Value = ((string)(Original_TelWorkNumber));
            }
            if ((Original_TelFaxCode == null)) {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[174].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[174].Value = ((string)(Original_TelFaxCode));
            }
            if ((Original_TelFaxNumber == null)) {
                this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[176].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[176].Value = ((string)(Original_TelFaxNumber));
            }
            if ((Original_TelCellNumber == null)) {
                this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[178].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[178].Value = ((string)(Original_TelCellNumber));
            }
            if ((Original_EmailAddress == null)) {
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[180].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[180].Value = ((string)(Original_EmailAddress));
            }
            if ((Original_PriceCategory == null)) {
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[182].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[182].Value = ((object)(Original_PriceCategory));
            }
            if ((Original_GeoLocation == null)) {
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[184].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[184].Value = ((string)(Original_GeoLocation));
            }
            this.Adapter.UpdateCommand.Parameters[185].Value = ((bool)(Original_Alert));
            this.Adapter.UpdateCommand.Parameters[186].Value = ((bool)(Original_Account));
            if ((Original_AccountNumber == null)) {
                this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[188].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[188].Value = ((string)(Original_AccountNumber));
            }
            if ((Original_RefNo == null)) {
                this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[190].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[190].Value = ((object)(Original_RefNo));
            }
            if ((Original_ExpiryDate == null)) {
                this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[192].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[192].Value = ((string)(Original_ExpiryDate));
            }
            if ((Original_Vatable.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[194].Value = ((bool)(Original_Vatable.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[194].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Original_Hold.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[196].Value = ((bool)(Original_Hold.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[196].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Original_IdCoNo == null)) {
                this.Adapter.UpdateCommand.Parameters[197].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[198].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[197].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[198].Value = ((string)(Original_IdCoNo));
            }
            if ((Original_VatNumber == null)) {
                this.Adapter.UpdateCommand.Parameters[199].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[200].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[199].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[200].Value = ((string)(Original_VatNumber));
            }
            if ((Original_BirthCoDate == null)) {
                this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[202].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[202].Value = ((string)(Original_BirthCoDate));
            }
            if ((Original_PrintProformaSerials.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[203].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[204].Value = ((bool)(Original_PrintProformaSerials.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[203].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[204].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Original_PrintInvoiceSerials.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[205].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[206].Value = ((bool)(Original_PrintInvoiceSerials.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[205].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[206].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Original_ChargeInterest.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[207].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[208].Value = ((bool)(Original_ChargeInterest.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[207].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[208].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Original_PrintStatement.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[209].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[210].Value = ((bool)(Original_PrintStatement.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[209].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[210].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Original_CreditLimit.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[211].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[212].Value = ((double)(Original_CreditLimit.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[211].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[212].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Original_CreateDate == null)) {
                this.Adapter.UpdateCommand.Parameters[213].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[214].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[213].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[214].Value = ((object)(Original_CreateDate));
            }
            if ((Original_IsWholesale.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[215].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[216].Value = ((bool)(Original_IsWholesale.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[215].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[216].Value = ((object)(global::System.DBNull.Value));
            }
            this.Adapter.UpdateCommand.Parameters[217].Value = ((double)(Original_BalanceThis01));
            this.Adapter.UpdateCommand.Parameters[218].Value = ((double)(Original_BalanceThis02));
            this.Adapter.UpdateCommand.Parameters[219].Value = ((double)(Original_BalanceThis03));
            this.Adapter.UpdateCommand.Parameters[220].Value = ((double)(Original_BalanceThis04));
            this.Adapter.UpdateCommand.Parameters[221].Value = ((double)(Original_BalanceThis05));
            this.Adapter.UpdateCommand.Parameters[222].Value = ((double)(Original_BalanceThis06));
            this.Adapter.UpdateCommand.Parameters[223].Value = ((double)(Original_BalanceThis07));
            this.Adapter.UpdateCommand.Parameters[224].Value = ((double)(Original_BalanceThis08));
            this.Adapter.UpdateCommand.Parameters[225].Value = ((double)(Original_BalanceThis09));
            this.Adapter.UpdateCommand.Parameters[226].Value = ((double)(Original_BalanceThis10));
            this.Adapter.UpdateCommand.Parameters[227].Value = ((double)(Original_BalanceThis11));
            this.Adapter.UpdateCommand.Parameters[228].Value = ((double)(Original_BalanceThis12));
            this.Adapter.UpdateCommand.Parameters[229].Value = ((double)(Original_BalanceThis13));
            this.Adapter.UpdateCommand.Parameters[230].Value = ((double)(Original_BalanceLast01));
            this.Adapter.UpdateCommand.Parameters[231].Value = ((double)(Original_BalanceLast02));
            this.Adapter.UpdateCommand.Parameters[232].Value = ((double)(Original_BalanceLast03));
            this.Adapter.UpdateCommand.Parameters[233].Value = ((double)(Original_BalanceLast04));
            this.Adapter.UpdateCommand.Parameters[234].Value = ((double)(Original_BalanceLast05));
            this.Adapter.UpdateCommand.Parameters[235].Value = ((double)(Original_BalanceLast06));
            this.Adapter.UpdateCommand.Parameters[236].Value = ((double)(Original_BalanceLast07));
            this.Adapter.UpdateCommand.Parameters[237].Value = ((double)(Original_BalanceLast08));
            this.Adapter.UpdateCommand.Parameters[238].Value = ((double)(Original_BalanceLast09));
            this.Adapter.UpdateCommand.Parameters[239].Value = ((double)(Original_BalanceLast10));
            this.Adapter.UpdateCommand.Parameters[240].Value = ((double)(Original_BalanceLast11));
            this.Adapter.UpdateCommand.Parameters[241].Value = ((double)(Original_BalanceLast12));
            this.Adapter.UpdateCommand.Parameters[242].Value = ((double)(Original_BalanceLast13));
            this.Adapter.UpdateCommand.Parameters[243].Value = ((double)(Original_SalesThis01));
            this.Adapter.UpdateCommand.Parameters[244].Value = ((double)(Original_SalesThis02));
            this.Adapter.UpdateCommand.Parameters[245].Value = ((double)(Original_SalesThis03));
            this.Adapter.UpdateCommand.Parameters[246].Value = ((double)(Original_SalesThis04));
            this.Adapter.UpdateCommand.Parameters[247].Value = ((double)(Original_SalesThis05));
            this.Adapter.UpdateCommand.Parameters[248].Value = ((double)(Original_SalesThis06));
            this.Adapter.UpdateCommand.Parameters[249].Value = ((double)(Original_SalesThis07));
            this.Adapter.UpdateCommand.Parameters[250].Value = ((double)(Original_SalesThis08));
            this.Adapter.UpdateCommand.Parameters[251].Value = ((double)(Original_SalesThis09));
            this.Adapter.UpdateCommand.Parameters[252].Value = ((double)(Original_SalesThis10));
            this.Adapter.UpdateCommand.Parameters[253].Value = ((double)(Original_SalesThis11));
            this.Adapter.UpdateCommand.Parameters[254].Value = ((double)(Original_SalesThis12));
            this.Adapter.UpdateCommand.Parameters[255].Value = ((double)(Original_SalesThis13));
            this.Adapter.UpdateCommand.Parameters[256].Value = ((double)(Original_SalesLast01));
            this.Adapter.UpdateCommand.Parameters[257].Value = ((double)(Original_SalesLast02));
            this.Adapter.UpdateCommand.Parameters[258].Value = ((double)(Original_SalesLast03));
            this.Adapter.UpdateCommand.Parameters[259].Value = ((double)(Original_SalesLast04));
            this.Adapter.UpdateCommand.Parameters[260].Value = ((double)(Original_SalesLast05));
            this.Adapter.UpdateCommand.Parameters[261].Value = ((double)(Original_SalesLast06));
            this.Adapter.UpdateCommand.Parameters[262].Value = ((double)(Original_SalesLast07));
            this.Adapter.UpdateCommand.Parameters[263].Value = ((double)(Original_SalesLast08));
            this.Adapter.UpdateCommand.Parameters[264].Value = ((double)(Original_SalesLast09));
            this.Adapter.UpdateCommand.Parameters[265].Value = ((double)(Original_SalesLast10));
            this.Adapter.UpdateCommand.Parameters[266].Value = ((double)(Original_SalesLast11));
            this.Adapter.UpdateCommand.Parameters[267].Value = ((double)(Original_SalesLast12));
            this.Adapter.UpdateCommand.Parameters[268].Value = ((double)(Original_SalesLast13));
            if ((Original_SettlementTerms.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[269].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[270].Value = ((short)(Original_SettlementTerms.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[269].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[270].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Original_PaymentTerms.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[271].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[272].Value = ((short)(Original_PaymentTerms.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[271].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[272].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Original_Discount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[273].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[274].Value = ((object)(Original_Discount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[273].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[274].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Original_LastCrDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[275].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[276].Value = ((System.DateTime)(Original_LastCrDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[275].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[276].Value = ((object)(global::System.DBNull.Value));
            }
            this.Adapter.UpdateCommand.Parameters[277].Value = ((double)(Original_LastCrAmount));
            this.Adapter.UpdateCommand.Parameters[278].Value = ((double)(Original_CurrBalanceThis01));
            this.Adapter.UpdateCommand.Parameters[279].Value = ((double)(Original_CurrBalanceThis02));
            this.Adapter.UpdateCommand.Parameters[280].Value = ((double)(Original_CurrBalanceThis03));
            this.Adapter.UpdateCommand.Parameters[281].Value = ((double)(Original_CurrBalanceThis04));
            this.Adapter.UpdateCommand.Parameters[282].Value = ((double)(Original_CurrBalanceThis05));
            this.Adapter.UpdateCommand.Parameters[283].Value = ((double)(Original_CurrBalanceThis06));
            this.Adapter.UpdateCommand.Parameters[284].Value = ((double)(Original_CurrBalanceThis07));
            this.Adapter.UpdateCommand.Parameters[285].Value = ((double)(Original_CurrBalanceThis08));
            this.Adapter.UpdateCommand.Parameters[286].Value = ((double)(Original_CurrBalanceThis09));
            this.Adapter.UpdateCommand.Parameters[287].Value = ((double)(Original_CurrBalanceThis10));
            this.Adapter.UpdateCommand.Parameters[288].Value = ((double)(Original_CurrBalanceThis11));
            this.Adapter.UpdateCommand.Parameters[289].Value = ((double)(Original_CurrBalanceThis12));
            this.Adapter.UpdateCommand.Parameters[290].Value = ((double)(Original_CurrBalanceThis13));
            this.Adapter.UpdateCommand.Parameters[291].Value = ((double)(Original_Ageing01));
            this.Adapter.UpdateCommand.Parameters[292].Value = ((double)(Original_Ageing02));
            this.Adapter.UpdateCommand.Parameters[293].Value = ((double)(Original_Ageing03));
            this.Adapter.UpdateCommand.Parameters[294].Value = ((double)(Original_Ageing04));
            this.Adapter.UpdateCommand.Parameters[295].Value = ((double)(Original_Ageing05));
            if ((Original_EMNotify.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[296].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[297].Value = ((bool)(Original_EMNotify.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[296].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[297].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Original_SMSNotify.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[298].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[299].Value = ((bool)(Original_SMSNotify.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[298].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[299].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Original_CompanyRegNumber == null)) {
                this.Adapter.UpdateCommand.Parameters[300].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[301].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[300].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[301].Value = ((string)(Original_CompanyRegNumber));
            }
            if ((Original_Salesman.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[302].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[303].Value = ((int)(Original_Salesman.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[302].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[303].Value = ((object)(global::System.DBNull.Value));
            }
            this.Adapter.UpdateCommand.Parameters[304].Value = ((double)(Original_CreditBalance));
            this.Adapter.UpdateCommand.Parameters[305].Value = ((bool)(Original_LegalDocsRequired));
            if ((Original_LegalDocNumber == null)) {
                throw new global::System.ArgumentNullException("Original_LegalDocNumber");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[306].Value = ((string)(Original_LegalDocNumber));
            }
            this.Adapter.UpdateCommand.Parameters[307].Value = ((System.DateTime)(Original_LegalDocExpiryDate));
            this.Adapter.UpdateCommand.Parameters[308].Value = ((bool)(Original_LegalActionTaken));
            this.Adapter.UpdateCommand.Parameters[309].Value = ((System.DateTime)(Original_LegalActionDate));
            if ((Original_LegalActionStatus == null)) {
                throw new global::System.ArgumentNullException("Original_LegalActionStatus");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[310].Value = ((string)(Original_LegalActionStatus));
            }
            this.Adapter.UpdateCommand.Parameters[311].Value = ((double)(Original_LegalActionAmount));
            if ((Original_SignPIN == null)) {
                this.Adapter.UpdateCommand.Parameters[312].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[313].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[312].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[313].Value = ((object)(Original_SignPIN));
            }
            this.Adapter.UpdateCommand.Parameters[314].Value = ((int)(CustID));
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
#pragma warning restore 1591
