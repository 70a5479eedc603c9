#pragma warning disable 1591

namespace VeldeVex.dsFinancialTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigne" +
        "r, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class CustomerTableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string CustomerNumber, string CustomerName, string Initial, string CustomertFirstName, string Title, string Address1, string Address2, string Address3, string Address4, string AddressCode, string PostalAddress1, string PostalAddress2, string PostalAddress3, string PostalAddress4, string PostalAddressCode, string TelHomeCode, string TelHomeNumber, string TelWorkCode, string TelWorkNumber, string TelFaxCode, string TelFaxNumber, string TelCellNumber, string EmailAddress, string PriceCategory, string GeoLocation, bool Alert, bool Account, string AccountNumber, string Notes, string RefNo, string ExpiryDate, global::System.Nullable<bool> Vatable, global::System.Nullable<bool> Hold, string IdCoNo, string VatNumber, string BirthCoDate, global::System.Nullable<bool> PrintProformaSerials, global::System.Nullable<bool> PrintInvoiceSerials, global::System.Nullable<bool> ChargeInterest, global::System.Nullable<bool> PrintStatement, global::System.Nullable<double> CreditLimit, string CreateDate, global::System.Nullable<bool> IsWholesale, double BalanceThis01, double BalanceThis02, double BalanceThis03, double BalanceThis04, double BalanceThis05, double BalanceThis06, double BalanceThis07, double BalanceThis08, double BalanceThis09, double BalanceThis10, double BalanceThis11, double BalanceThis12, double BalanceThis13, double BalanceLast01, double BalanceLast02, double BalanceLast03, double BalanceLast04, double BalanceLast05, double BalanceLast06, double BalanceLast07, double BalanceLast08, double BalanceLast09, double BalanceLast10, double BalanceLast11, double BalanceLast12, double BalanceLast13, double SalesThis01, double SalesThis02, double SalesThis03, double SalesThis04, double SalesThis05, double SalesThis06, double SalesThis07, double SalesThis08, double SalesThis09, double SalesThis10, double SalesThis11, double SalesThis12, double SalesThis13, double SalesLast01, double SalesLast02, double SalesLast03, double SalesLast04, double SalesLast05, double SalesLast06, double SalesLast07, double SalesLast08, double SalesLast09, double SalesLast10, double SalesLast11, double SalesLast12, double SalesLast13, global::System.Nullable<short> SettlementTerms, global::System.Nullable<short> PaymentTerms, global::System.Nullable<short> Discount, global::System.Nullable<global::System.DateTime> LastCrDate, double LastCrAmount, double CurrBalanceThis01, double CurrBalanceThis02, double CurrBalanceThis03, double CurrBalanceThis04, double CurrBalanceThis05, double CurrBalanceThis06, double CurrBalanceThis07, double CurrBalanceThis08, double CurrBalanceThis09, double CurrBalanceThis10, double CurrBalanceThis11, double CurrBalanceThis12, double CurrBalanceThis13, double Ageing01, double Ageing02, double Ageing03, double Ageing04, double Ageing05, global::System.Nullable<bool> EMNotify, global::System.Nullable<bool> SMSNotify, string CompanyRegNumber, global::System.Nullable<int> Salesman, double CreditBalance, bool LegalDocsRequired, string LegalDocNumber, System.DateTime LegalDocExpiryDate, bool LegalActionTaken, System.DateTime LegalActionDate, string LegalActionStatus, string LegalActionNotes, double LegalActionAmount, byte[] Signature, string SignPIN, string PINQuestion) {
            if ((CustomerNumber == null)) {
                this.Adapter.InsertCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(CustomerNumber));
            }
            if ((CustomerName == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(CustomerName));
            }
            if ((Initial == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(Initial));
            }
            if ((CustomertFirstName == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(CustomertFirstName));
            }
            if ((Title == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(Title));
            }
            if ((Address1 == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(Address1));
            }
            if ((Address2 == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(Address2));
            }
            if ((Address3 == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(Address3));
            }
            if ((Address4 == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(Address4));
            }
            if ((AddressCode == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(AddressCode));
            }
            if ((PostalAddress1 == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(PostalAddress1));
            }
            if ((PostalAddress2 == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(PostalAddress2));
            }
            if ((PostalAddress3 == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(PostalAddress3));
            }
            if ((PostalAddress4 == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(PostalAddress4));
            }
            if ((PostalAddressCode == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(PostalAddressCode));
            }
            if ((TelHomeCode == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(TelHomeCode));
            }
            if ((TelHomeNumber == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(TelHomeNumber));
            }
            if ((TelWorkCode == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(TelWorkCode));
            }
            if ((TelWorkNumber == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(TelWorkNumber));
            }
            if ((TelFaxCode == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(TelFaxCode));
            }
            if ((TelFaxNumber == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(TelFaxNumber));
            }
            if ((TelCellNumber == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(TelCellNumber));
            }
            if ((EmailAddress == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(EmailAddress));
            }
            if ((PriceCategory == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(PriceCategory));
            }
            if ((GeoLocation == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(GeoLocation));
            }
            this.Adapter.InsertCommand.Parameters[25].Value = ((bool)(Alert));
            this.Adapter.InsertCommand.Parameters[26].Value = ((bool)(Account));
            if ((AccountNumber == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(AccountNumber));
            }
            if ((Notes == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(Notes));
            }
            if ((RefNo == null)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(RefNo));
            }
            if ((ExpiryDate == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(ExpiryDate));
            }
            if ((Vatable.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((bool)(Vatable.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((Hold.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((bool)(Hold.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((IdCoNo == null)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(IdCoNo));
            }
            if ((VatNumber == null)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(VatNumber));
            }
            if ((BirthCoDate == null)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(BirthCoDate));
            }
            if ((PrintProformaSerials.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((bool)(PrintProformaSerials.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((PrintInvoiceSerials.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((bool)(PrintInvoiceSerials.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((ChargeInterest.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((bool)(ChargeInterest.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((PrintStatement.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((bool)(PrintStatement.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((CreditLimit.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((double)(CreditLimit.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((CreateDate == null)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(CreateDate));
            }
            if ((IsWholesale.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((bool)(IsWholesale.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            this.Adapter.InsertCommand.Parameters[43].Value = ((double)(BalanceThis01));
            this.Adapter.InsertCommand.Parameters[44].Value = ((double)(BalanceThis02));
            this.Adapter.InsertCommand.Parameters[45].Value = ((double)(BalanceThis03));
            this.Adapter.InsertCommand.Parameters[46].Value = ((double)(BalanceThis04));
            this.Adapter.InsertCommand.Parameters[47].Value = ((double)(BalanceThis05));
            this.Adapter.InsertCommand.Parameters[48].Value = ((double)(BalanceThis06));
            this.Adapter.InsertCommand.Parameters[49].Value = ((double)(BalanceThis07));
            this.Adapter.InsertCommand.Parameters[50].Value = ((double)(BalanceThis08));
            this.Adapter.InsertCommand.Parameters[51].Value = ((double)(BalanceThis09));
            this.Adapter.InsertCommand.Parameters[52].Value = ((double)(BalanceThis10));
            this.Adapter.InsertCommand.Parameters[53].Value = ((double)(BalanceThis11));
            this.Adapter.InsertCommand.Parameters[54].Value = ((double)(BalanceThis12));
            this.Adapter.InsertCommand.Parameters[55].Value = ((double)(BalanceThis13));
            this.Adapter.InsertCommand.Parameters[56].Value = ((double)(BalanceLast01));
            this.Adapter.InsertCommand.Parameters[57].Value = ((double)(BalanceLast02));
            this.Adapter.InsertCommand.Parameters[58].Value = ((double)(BalanceLast03));
            this.Adapter.InsertCommand.Parameters[59].Value = ((double)(BalanceLast04));
            this.Adapter.InsertCommand.Parameters[60].Value = ((double)(BalanceLast05));
            this.Adapter.InsertCommand.Parameters[61].Value = ((double)(BalanceLast06));
            this.Adapter.InsertCommand.Parameters[62].Value = ((double)(BalanceLast07));
            this.Adapter.InsertCommand.Parameters[63].Value = ((double)(BalanceLast08));
            this.Adapter.InsertCommand.Parameters[64].Value = ((double)(BalanceLast09));
            this.Adapter.InsertCommand.Parameters[65].Value = ((double)(BalanceLast10));
            this.Adapter.InsertCommand.Parameters[66].Value = ((double)(BalanceLast11));
            this.Adapter.InsertCommand.Parameters[67].Value = ((double)(BalanceLast12));
            this.Adapter.InsertCommand.Parameters[68].Value = ((double)(BalanceLast13));
            this.Adapter.InsertCommand.Parameters[69].Value = ((double)(SalesThis01));
            this.Adapter.InsertCommand.Parameters[70].Value = ((double)(SalesThis02));
            this.Adapter.InsertCommand.Parameters[71].Value = ((double)(SalesThis03));
            this.Adapter.InsertCommand.Parameters[72].Value = ((double)(SalesThis04));
            this.Adapter.InsertCommand.Parameters[73].Value = ((double)(SalesThis05));
            this.Adapter.InsertCommand.Parameters[74].Value = ((double)(SalesThis06));
            this.Adapter.InsertCommand.Parameters[75].Value = ((double)(SalesThis07));
            this.Adapter.InsertCommand.Parameters[76].Value = ((double)(SalesThis08));
            this.Adapter.InsertCommand.Parameters[77].Value = ((double)(SalesThis09));
            this.Adapter.InsertCommand.Parameters[78].Value = ((double)(SalesThis10));
            this.Adapter.InsertCommand.Parameters[79].Value = ((double)(SalesThis11));
            this.Adapter.InsertCommand.Parameters[80].Value = ((double)(SalesThis12));
            this.Adapter.InsertCommand.Parameters[81].Value = ((double)(SalesThis13));
            this.Adapter.InsertCommand.Parameters[82].Value = ((double)(SalesLast01));
            this.Adapter.InsertCommand.Parameters[83].Value = ((double)(SalesLast02));
            this.Adapter.InsertCommand.Parameters[84].Value = ((double)(SalesLast03));
            this.Adapter.InsertCommand.Parameters[85].Value = ((double)(SalesLast04));
            this.Adapter.InsertCommand.Parameters[86].Value = ((double)(SalesLast05));
            this.Adapter.InsertCommand.Parameters[87].Value = ((double)(SalesLast06));
            this.Adapter.InsertCommand.Parameters[88].Value = ((double)(SalesLast07));
            this.Adapter.InsertCommand.Parameters[89].Value = ((double)(SalesLast08));
            this.Adapter.InsertCommand.Parameters[90].Value = ((double)(SalesLast09));
            this.Adapter.InsertCommand.Parameters[91].Value = ((double)(SalesLast10));
            this.Adapter.InsertCommand.Parameters[92].Value = ((double)(SalesLast11));
            this.Adapter.InsertCommand.Parameters[93].Value = ((double)(SalesLast12));
            this.Adapter.InsertCommand.Parameters[94].Value = ((double)(SalesLast13));
            if ((SettlementTerms.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[95].Value = ((short)(SettlementTerms.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            if ((PaymentTerms.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[96].Value = ((short)(PaymentTerms.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            if ((Discount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[97].Value = ((short)(Discount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            if ((LastCrDate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[98].Value = ((System.DateTime)(LastCrDate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            this.Adapter.InsertCommand.Parameters[99].Value = ((double)(LastCrAmount));
            this.Adapter.InsertCommand.Parameters[100].Value = ((double)(CurrBalanceThis01));
            this.Adapter.InsertCommand.Parameters[101].Value = ((double)(CurrBalanceThis02));
            this.Adapter.InsertCommand.Parameters[102].Value = ((double)(CurrBalanceThis03));
            this.Adapter.InsertCommand.Parameters[103].Value = ((double)(CurrBalanceThis04));
            this.Adapter.InsertCommand.Parameters[104].Value = ((double)(CurrBalanceThis05));
            this.Adapter.InsertCommand.Parameters[105].Value = ((double)(CurrBalanceThis06));
            this.Adapter.InsertCommand.Parameters[106].Value = ((double)(CurrBalanceThis07));
            this.Adapter.InsertCommand.Parameters[107].Value = ((double)(CurrBalanceThis08));
            this.Adapter.InsertCommand.Parameters[108].Value = ((double)(CurrBalanceThis09));
            this.Adapter.InsertCommand.Parameters[109].Value = ((double)(CurrBalanceThis10));
            this.Adapter.InsertCommand.Parameters[110].Value = ((double)(CurrBalanceThis11));
            this.Adapter.InsertCommand.Parameters[111].Value = ((double)(CurrBalanceThis12));
            this.Adapter.InsertCommand.Parameters[112].Value = ((double)(CurrBalanceThis13));
            this.Adapter.InsertCommand.Parameters[113].Value = ((double)(Ageing01));
            this.Adapter.InsertCommand.Parameters[114].Value = ((double)(Ageing02));
            this.Adapter.InsertCommand.Parameters[115].Value = ((double)(Ageing03));
            this.Adapter.InsertCommand.Parameters[116].Value = ((double)(Ageing04));
            this.Adapter.InsertCommand.Parameters[117].Value = ((double)(Ageing05));
            if ((EMNotify.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[118].Value = ((bool)(EMNotify.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            if ((SMSNotify.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[119].Value = ((bool)(SMSNotify.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[119].Value = global::System.DBNull.Value;
            }
            if ((CompanyRegNumber == null)) {
                this.Adapter.InsertCommand.Parameters[120].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[120].Value = ((string)(CompanyRegNumber));
            }
            if ((Salesman.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[121].Value = ((int)(Salesman.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[121].Value = global::System.DBNull.Value;
            }
            this.Adapter.InsertCommand.Parameters[122].Value = ((double)(CreditBalance));
            this.Adapter.InsertCommand.Parameters[123].Value = ((bool)(LegalDocsRequired));
            if ((LegalDocNumber == null)) {
                throw new global::System.ArgumentNullException("LegalDocNumber");
            }
            else {
                this.Adapter.InsertCommand.Parameters[124].Value = ((string)(LegalDocNumber));
            }
            this.Adapter.InsertCommand.Parameters[125].Value = ((System.DateTime)(LegalDocExpiryDate));
            this.Adapter.InsertCommand.Parameters[126].Value = ((bool)(LegalActionTaken));
            this.Adapter.InsertCommand.Parameters[127].Value = ((System.DateTime)(LegalActionDate));
            if ((LegalActionStatus == null)) {
                throw new global::System.ArgumentNullException("LegalActionStatus");
            }
            else {
                this.Adapter.InsertCommand.Parameters[128].Value = ((string)(LegalActionStatus));
            }
            if ((LegalActionNotes == null)) {
                this.Adapter.InsertCommand.Parameters[129].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[129].Value = ((string)(LegalActionNotes));
            }
            this.Adapter.InsertCommand.Parameters[130].Value = ((double)(LegalActionAmount));
            if ((Signature == null)) {
                this.Adapter.InsertCommand.Parameters[131].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[131].Value = ((byte[])(Signature));
            }
            if ((SignPIN == null)) {
                this.Adapter.InsertCommand.Parameters[132].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[132].Value = ((string)(SignPIN));
            }
            if ((PINQuestion == null)) {
                this.Adapter.InsertCommand.Parameters[133].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[133].Value = ((string)(PINQuestion));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
