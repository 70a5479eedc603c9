using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace VeldeVex.Reports
{
    /// <summary>
    /// A list report: the rows come through bsData (rows of the type given) into the Detail band;
    /// the hidden parameters are given as name, type pairs.
    /// </summary>
    public class rptList : XtraReport
    {
        private IContainer components = new Container();
        public BindingSource bsData;
        public DetailBand Detail;

        protected rptList(Type rowType, params object[] parameters)
        {
            bsData = new BindingSource(components);
            bsData.DataSource = rowType;
            Detail = new DetailBand();
            Bands.AddRange(new Band[] { Detail });
            for (int i = 0; i + 1 < parameters.Length; i += 2)
                Parameters.Add(new Parameter { Name = (string)parameters[i], Type = (Type)parameters[i + 1], Visible = false });
            DataSource = bsData;
        }
    }

    /// <summary>A list report grouped by stock group, type and brand, each with a header and footer.</summary>
    public class rptGroupedList : rptList
    {
        public GroupHeaderBand GroupInvGroup;
        public GroupFooterBand GroupFooterGroup;
        public GroupHeaderBand GroupInvType;
        public GroupFooterBand GroupFooterType;
        public GroupHeaderBand GroupInvBrand;
        public GroupFooterBand GroupFooterBrand;

        protected rptGroupedList(Type rowType, params object[] parameters) : base(rowType, parameters)
        {
            GroupInvGroup = new GroupHeaderBand();
            GroupFooterGroup = new GroupFooterBand();
            GroupInvType = new GroupHeaderBand();
            GroupFooterType = new GroupFooterBand();
            GroupInvBrand = new GroupHeaderBand();
            GroupFooterBrand = new GroupFooterBand();
            Bands.AddRange(new Band[] { GroupInvGroup, GroupFooterGroup, GroupInvType, GroupFooterType, GroupInvBrand, GroupFooterBrand });
        }
    }
}
