namespace ZalteVia.Page {
    public partial class UCHeardAIS : System.Windows.Forms.UserControl {
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            tabNavigationPage22 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            panel8 = new System.Windows.Forms.Panel();
            tablePanel8 = new DevExpress.Utils.Layout.TablePanel();
            panelControl49 = new DevExpress.XtraEditors.PanelControl();
            labelControl184 = new DevExpress.XtraEditors.LabelControl();
            labelControl185 = new DevExpress.XtraEditors.LabelControl();
            checkEdit42 = new DevExpress.XtraEditors.CheckEdit();
            panelControl50 = new DevExpress.XtraEditors.PanelControl();
            labelControl186 = new DevExpress.XtraEditors.LabelControl();
            labelControl187 = new DevExpress.XtraEditors.LabelControl();
            labelControl188 = new DevExpress.XtraEditors.LabelControl();
            checkEdit43 = new DevExpress.XtraEditors.CheckEdit();
            panelControl51 = new DevExpress.XtraEditors.PanelControl();
            labelControl100 = new DevExpress.XtraEditors.LabelControl();
            labelControl94 = new DevExpress.XtraEditors.LabelControl();
            labelControl93 = new DevExpress.XtraEditors.LabelControl();
            labelControl81 = new DevExpress.XtraEditors.LabelControl();
            labelControl52 = new DevExpress.XtraEditors.LabelControl();
            labelControl51 = new DevExpress.XtraEditors.LabelControl();
            labelControl192 = new DevExpress.XtraEditors.LabelControl();
            labelControl195 = new DevExpress.XtraEditors.LabelControl();
            labelControl196 = new DevExpress.XtraEditors.LabelControl();
            checkEdit44 = new DevExpress.XtraEditors.CheckEdit();
            panelControl52 = new DevExpress.XtraEditors.PanelControl();
            labelControl203 = new DevExpress.XtraEditors.LabelControl();
            labelControl204 = new DevExpress.XtraEditors.LabelControl();
            labelControl205 = new DevExpress.XtraEditors.LabelControl();
            checkEdit45 = new DevExpress.XtraEditors.CheckEdit();
            panelControl53 = new DevExpress.XtraEditors.PanelControl();
            labelControl212 = new DevExpress.XtraEditors.LabelControl();
            labelControl213 = new DevExpress.XtraEditors.LabelControl();
            checkEdit46 = new DevExpress.XtraEditors.CheckEdit();
            panelControl54 = new DevExpress.XtraEditors.PanelControl();
            labelControl216 = new DevExpress.XtraEditors.LabelControl();
            checkEdit47 = new DevExpress.XtraEditors.CheckEdit();
            panelControl55 = new DevExpress.XtraEditors.PanelControl();
            tabNavigationPage21 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            panel7 = new System.Windows.Forms.Panel();
            tablePanel7 = new DevExpress.Utils.Layout.TablePanel();
            panelControl42 = new DevExpress.XtraEditors.PanelControl();
            labelControl151 = new DevExpress.XtraEditors.LabelControl();
            labelControl152 = new DevExpress.XtraEditors.LabelControl();
            checkEdit36 = new DevExpress.XtraEditors.CheckEdit();
            panelControl43 = new DevExpress.XtraEditors.PanelControl();
            labelControl155 = new DevExpress.XtraEditors.LabelControl();
            checkEdit37 = new DevExpress.XtraEditors.CheckEdit();
            panelControl44 = new DevExpress.XtraEditors.PanelControl();
            labelControl162 = new DevExpress.XtraEditors.LabelControl();
            labelControl163 = new DevExpress.XtraEditors.LabelControl();
            checkEdit38 = new DevExpress.XtraEditors.CheckEdit();
            panelControl45 = new DevExpress.XtraEditors.PanelControl();
            labelControl172 = new DevExpress.XtraEditors.LabelControl();
            checkEdit39 = new DevExpress.XtraEditors.CheckEdit();
            panelControl46 = new DevExpress.XtraEditors.PanelControl();
            labelControl176 = new DevExpress.XtraEditors.LabelControl();
            labelControl179 = new DevExpress.XtraEditors.LabelControl();
            labelControl180 = new DevExpress.XtraEditors.LabelControl();
            checkEdit40 = new DevExpress.XtraEditors.CheckEdit();
            panelControl48 = new DevExpress.XtraEditors.PanelControl();
            tabNavigationPage20 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            panel6 = new System.Windows.Forms.Panel();
            tablePanel6 = new DevExpress.Utils.Layout.TablePanel();
            panelControl36 = new DevExpress.XtraEditors.PanelControl();
            labelControl122 = new DevExpress.XtraEditors.LabelControl();
            checkEdit31 = new DevExpress.XtraEditors.CheckEdit();
            panelControl37 = new DevExpress.XtraEditors.PanelControl();
            labelControl130 = new DevExpress.XtraEditors.LabelControl();
            checkEdit32 = new DevExpress.XtraEditors.CheckEdit();
            panelControl38 = new DevExpress.XtraEditors.PanelControl();
            labelControl138 = new DevExpress.XtraEditors.LabelControl();
            labelControl139 = new DevExpress.XtraEditors.LabelControl();
            checkEdit33 = new DevExpress.XtraEditors.CheckEdit();
            panelControl39 = new DevExpress.XtraEditors.PanelControl();
            labelControl146 = new DevExpress.XtraEditors.LabelControl();
            labelControl147 = new DevExpress.XtraEditors.LabelControl();
            checkEdit34 = new DevExpress.XtraEditors.CheckEdit();
            panelControl41 = new DevExpress.XtraEditors.PanelControl();
            tabNavigationPage19 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            panel5 = new System.Windows.Forms.Panel();
            tablePanel5 = new DevExpress.Utils.Layout.TablePanel();
            panelControl29 = new DevExpress.XtraEditors.PanelControl();
            labelControl80 = new DevExpress.XtraEditors.LabelControl();
            labelControl73 = new DevExpress.XtraEditors.LabelControl();
            labelControl72 = new DevExpress.XtraEditors.LabelControl();
            labelControl64 = new DevExpress.XtraEditors.LabelControl();
            labelControl56 = new DevExpress.XtraEditors.LabelControl();
            labelControl57 = new DevExpress.XtraEditors.LabelControl();
            labelControl61 = new DevExpress.XtraEditors.LabelControl();
            checkEdit25 = new DevExpress.XtraEditors.CheckEdit();
            panelControl30 = new DevExpress.XtraEditors.PanelControl();
            labelControl77 = new DevExpress.XtraEditors.LabelControl();
            labelControl82 = new DevExpress.XtraEditors.LabelControl();
            labelControl83 = new DevExpress.XtraEditors.LabelControl();
            checkEdit26 = new DevExpress.XtraEditors.CheckEdit();
            panelControl31 = new DevExpress.XtraEditors.PanelControl();
            labelControl89 = new DevExpress.XtraEditors.LabelControl();
            labelControl85 = new DevExpress.XtraEditors.LabelControl();
            labelControl98 = new DevExpress.XtraEditors.LabelControl();
            labelControl103 = new DevExpress.XtraEditors.LabelControl();
            labelControl104 = new DevExpress.XtraEditors.LabelControl();
            labelControl106 = new DevExpress.XtraEditors.LabelControl();
            checkEdit27 = new DevExpress.XtraEditors.CheckEdit();
            panelControl32 = new DevExpress.XtraEditors.PanelControl();
            labelControl109 = new DevExpress.XtraEditors.LabelControl();
            labelControl108 = new DevExpress.XtraEditors.LabelControl();
            labelControl107 = new DevExpress.XtraEditors.LabelControl();
            labelControl110 = new DevExpress.XtraEditors.LabelControl();
            labelControl113 = new DevExpress.XtraEditors.LabelControl();
            labelControl114 = new DevExpress.XtraEditors.LabelControl();
            checkEdit28 = new DevExpress.XtraEditors.CheckEdit();
            panelControl34 = new DevExpress.XtraEditors.PanelControl();
            tabNavigationPage18 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            panel4 = new System.Windows.Forms.Panel();
            tablePanel4 = new DevExpress.Utils.Layout.TablePanel();
            panelControl23 = new DevExpress.XtraEditors.PanelControl();
            labelControl58 = new DevExpress.XtraEditors.LabelControl();
            checkEdit20 = new DevExpress.XtraEditors.CheckEdit();
            panelControl24 = new DevExpress.XtraEditors.PanelControl();
            labelControl60 = new DevExpress.XtraEditors.LabelControl();
            labelControl65 = new DevExpress.XtraEditors.LabelControl();
            labelControl74 = new DevExpress.XtraEditors.LabelControl();
            labelControl76 = new DevExpress.XtraEditors.LabelControl();
            checkEdit21 = new DevExpress.XtraEditors.CheckEdit();
            panelControl25 = new DevExpress.XtraEditors.PanelControl();
            labelControl90 = new DevExpress.XtraEditors.LabelControl();
            labelControl91 = new DevExpress.XtraEditors.LabelControl();
            checkEdit22 = new DevExpress.XtraEditors.CheckEdit();
            panelControl26 = new DevExpress.XtraEditors.PanelControl();
            labelControl92 = new DevExpress.XtraEditors.LabelControl();
            labelControl97 = new DevExpress.XtraEditors.LabelControl();
            labelControl101 = new DevExpress.XtraEditors.LabelControl();
            labelControl102 = new DevExpress.XtraEditors.LabelControl();
            checkEdit23 = new DevExpress.XtraEditors.CheckEdit();
            panelControl27 = new DevExpress.XtraEditors.PanelControl();
            labelControl105 = new DevExpress.XtraEditors.LabelControl();
            checkEdit24 = new DevExpress.XtraEditors.CheckEdit();
            panelControl28 = new DevExpress.XtraEditors.PanelControl();
            tabNavigationPage17 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            panel3 = new System.Windows.Forms.Panel();
            tablePanel3 = new DevExpress.Utils.Layout.TablePanel();
            panelControl15 = new DevExpress.XtraEditors.PanelControl();
            labelControl67 = new DevExpress.XtraEditors.LabelControl();
            labelControl68 = new DevExpress.XtraEditors.LabelControl();
            checkEdit13 = new DevExpress.XtraEditors.CheckEdit();
            panelControl16 = new DevExpress.XtraEditors.PanelControl();
            labelControl50 = new DevExpress.XtraEditors.LabelControl();
            labelControl49 = new DevExpress.XtraEditors.LabelControl();
            labelControl48 = new DevExpress.XtraEditors.LabelControl();
            labelControl47 = new DevExpress.XtraEditors.LabelControl();
            labelControl69 = new DevExpress.XtraEditors.LabelControl();
            labelControl70 = new DevExpress.XtraEditors.LabelControl();
            labelControl71 = new DevExpress.XtraEditors.LabelControl();
            checkEdit14 = new DevExpress.XtraEditors.CheckEdit();
            panelControl17 = new DevExpress.XtraEditors.PanelControl();
            labelControl44 = new DevExpress.XtraEditors.LabelControl();
            labelControl43 = new DevExpress.XtraEditors.LabelControl();
            labelControl41 = new DevExpress.XtraEditors.LabelControl();
            labelControl75 = new DevExpress.XtraEditors.LabelControl();
            labelControl78 = new DevExpress.XtraEditors.LabelControl();
            labelControl79 = new DevExpress.XtraEditors.LabelControl();
            checkEdit15 = new DevExpress.XtraEditors.CheckEdit();
            panelControl18 = new DevExpress.XtraEditors.PanelControl();
            labelControl84 = new DevExpress.XtraEditors.LabelControl();
            labelControl86 = new DevExpress.XtraEditors.LabelControl();
            labelControl87 = new DevExpress.XtraEditors.LabelControl();
            labelControl88 = new DevExpress.XtraEditors.LabelControl();
            checkEdit16 = new DevExpress.XtraEditors.CheckEdit();
            panelControl19 = new DevExpress.XtraEditors.PanelControl();
            labelControl95 = new DevExpress.XtraEditors.LabelControl();
            labelControl96 = new DevExpress.XtraEditors.LabelControl();
            checkEdit17 = new DevExpress.XtraEditors.CheckEdit();
            panelControl20 = new DevExpress.XtraEditors.PanelControl();
            labelControl99 = new DevExpress.XtraEditors.LabelControl();
            checkEdit18 = new DevExpress.XtraEditors.CheckEdit();
            panelControl21 = new DevExpress.XtraEditors.PanelControl();
            tabNavigationPage6 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            panel2 = new System.Windows.Forms.Panel();
            tablePanel2 = new DevExpress.Utils.Layout.TablePanel();
            panelControl8 = new DevExpress.XtraEditors.PanelControl();
            labelControl34 = new DevExpress.XtraEditors.LabelControl();
            labelControl35 = new DevExpress.XtraEditors.LabelControl();
            checkEdit7 = new DevExpress.XtraEditors.CheckEdit();
            panelControl9 = new DevExpress.XtraEditors.PanelControl();
            labelControl40 = new DevExpress.XtraEditors.LabelControl();
            labelControl36 = new DevExpress.XtraEditors.LabelControl();
            labelControl37 = new DevExpress.XtraEditors.LabelControl();
            labelControl38 = new DevExpress.XtraEditors.LabelControl();
            checkEdit8 = new DevExpress.XtraEditors.CheckEdit();
            panelControl10 = new DevExpress.XtraEditors.PanelControl();
            labelControl39 = new DevExpress.XtraEditors.LabelControl();
            labelControl42 = new DevExpress.XtraEditors.LabelControl();
            labelControl45 = new DevExpress.XtraEditors.LabelControl();
            labelControl46 = new DevExpress.XtraEditors.LabelControl();
            checkEdit9 = new DevExpress.XtraEditors.CheckEdit();
            panelControl11 = new DevExpress.XtraEditors.PanelControl();
            labelControl53 = new DevExpress.XtraEditors.LabelControl();
            labelControl54 = new DevExpress.XtraEditors.LabelControl();
            labelControl55 = new DevExpress.XtraEditors.LabelControl();
            checkEdit10 = new DevExpress.XtraEditors.CheckEdit();
            panelControl12 = new DevExpress.XtraEditors.PanelControl();
            labelControl59 = new DevExpress.XtraEditors.LabelControl();
            labelControl62 = new DevExpress.XtraEditors.LabelControl();
            labelControl63 = new DevExpress.XtraEditors.LabelControl();
            checkEdit11 = new DevExpress.XtraEditors.CheckEdit();
            panelControl13 = new DevExpress.XtraEditors.PanelControl();
            labelControl66 = new DevExpress.XtraEditors.LabelControl();
            checkEdit12 = new DevExpress.XtraEditors.CheckEdit();
            panelControl14 = new DevExpress.XtraEditors.PanelControl();
            tabNavigationPage5 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            panel1 = new System.Windows.Forms.Panel();
            tablePanel1 = new DevExpress.Utils.Layout.TablePanel();
            panelControl7 = new DevExpress.XtraEditors.PanelControl();
            labelControl33 = new DevExpress.XtraEditors.LabelControl();
            labelControl9 = new DevExpress.XtraEditors.LabelControl();
            checkEdit6 = new DevExpress.XtraEditors.CheckEdit();
            panelControl6 = new DevExpress.XtraEditors.PanelControl();
            labelControl32 = new DevExpress.XtraEditors.LabelControl();
            labelControl31 = new DevExpress.XtraEditors.LabelControl();
            labelControl8 = new DevExpress.XtraEditors.LabelControl();
            checkEdit5 = new DevExpress.XtraEditors.CheckEdit();
            panelControl5 = new DevExpress.XtraEditors.PanelControl();
            labelControl30 = new DevExpress.XtraEditors.LabelControl();
            labelControl15 = new DevExpress.XtraEditors.LabelControl();
            labelControl14 = new DevExpress.XtraEditors.LabelControl();
            labelControl13 = new DevExpress.XtraEditors.LabelControl();
            labelControl12 = new DevExpress.XtraEditors.LabelControl();
            labelControl11 = new DevExpress.XtraEditors.LabelControl();
            labelControl10 = new DevExpress.XtraEditors.LabelControl();
            labelControl7 = new DevExpress.XtraEditors.LabelControl();
            checkEdit4 = new DevExpress.XtraEditors.CheckEdit();
            panelControl4 = new DevExpress.XtraEditors.PanelControl();
            labelControl29 = new DevExpress.XtraEditors.LabelControl();
            labelControl28 = new DevExpress.XtraEditors.LabelControl();
            labelControl27 = new DevExpress.XtraEditors.LabelControl();
            labelControl26 = new DevExpress.XtraEditors.LabelControl();
            labelControl25 = new DevExpress.XtraEditors.LabelControl();
            labelControl24 = new DevExpress.XtraEditors.LabelControl();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            labelControl5 = new DevExpress.XtraEditors.LabelControl();
            labelControl6 = new DevExpress.XtraEditors.LabelControl();
            checkEdit3 = new DevExpress.XtraEditors.CheckEdit();
            panelControl3 = new DevExpress.XtraEditors.PanelControl();
            labelControl23 = new DevExpress.XtraEditors.LabelControl();
            labelControl22 = new DevExpress.XtraEditors.LabelControl();
            labelControl21 = new DevExpress.XtraEditors.LabelControl();
            labelControl20 = new DevExpress.XtraEditors.LabelControl();
            labelControl19 = new DevExpress.XtraEditors.LabelControl();
            labelControl18 = new DevExpress.XtraEditors.LabelControl();
            labelControl17 = new DevExpress.XtraEditors.LabelControl();
            labelControl16 = new DevExpress.XtraEditors.LabelControl();
            checkEdit2 = new DevExpress.XtraEditors.CheckEdit();
            panelControl2 = new DevExpress.XtraEditors.PanelControl();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            tabPane2 = new DevExpress.XtraBars.Navigation.TabPane();
            tabNavigationPage22.SuspendLayout();
            panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tablePanel8).BeginInit();
            tablePanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelControl49).BeginInit();
            panelControl49.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)checkEdit42.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl50).BeginInit();
            panelControl50.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)checkEdit43.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl51).BeginInit();
            panelControl51.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)checkEdit44.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl52).BeginInit();
            panelControl52.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)checkEdit45.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl53).BeginInit();
            panelControl53.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)checkEdit46.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl54).BeginInit();
            panelControl54.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)checkEdit47.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl55).BeginInit();
            tabNavigationPage21.SuspendLayout();
            panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tablePanel7).BeginInit();
            tablePanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelControl42).BeginInit();
            panelControl42.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)checkEdit36.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl43).BeginInit();
            panelControl43.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)checkEdit37.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl44).BeginInit();
            panelControl44.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)checkEdit38.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl45).BeginInit();
            panelControl45.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)checkEdit39.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl46).BeginInit();
            panelControl46.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)checkEdit40.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl48).BeginInit();
            tabNavigationPage20.SuspendLayout();
            panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tablePanel6).BeginInit();
            tablePanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelControl36).BeginInit();
            panelControl36.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)checkEdit31.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl37).BeginInit();
            panelControl37.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)checkEdit32.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl38).BeginInit();
            panelControl38.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)checkEdit33.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl39).BeginInit();
            panelControl39.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)checkEdit34.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl41).BeginInit();
            tabNavigationPage19.SuspendLayout();
            panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tablePanel5).BeginInit();
            tablePanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelControl29).BeginInit();
            panelControl29.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)checkEdit25.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl30).BeginInit();
            panelControl30.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)checkEdit26.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl31).BeginInit();
            panelControl31.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)checkEdit27.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl32).BeginInit();
            panelControl32.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)checkEdit28.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl34).BeginInit();
            tabNavigationPage18.SuspendLayout();
            panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tablePanel4).BeginInit();
            tablePanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelControl23).BeginInit();
            panelControl23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)checkEdit20.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl24).BeginInit();
            panelControl24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)checkEdit21.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl25).BeginInit();
            panelControl25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)checkEdit22.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl26).BeginInit();
            panelControl26.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)checkEdit23.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl27).BeginInit();
            panelControl27.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)checkEdit24.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl28).BeginInit();
            tabNavigationPage17.SuspendLayout();
            panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tablePanel3).BeginInit();
            tablePanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelControl15).BeginInit();
            panelControl15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)checkEdit13.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl16).BeginInit();
            panelControl16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)checkEdit14.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl17).BeginInit();
            panelControl17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)checkEdit15.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl18).BeginInit();
            panelControl18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)checkEdit16.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl19).BeginInit();
            panelControl19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)checkEdit17.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl20).BeginInit();
            panelControl20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)checkEdit18.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl21).BeginInit();
            tabNavigationPage6.SuspendLayout();
            panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tablePanel2).BeginInit();
            tablePanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelControl8).BeginInit();
            panelControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)checkEdit7.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl9).BeginInit();
            panelControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)checkEdit8.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl10).BeginInit();
            panelControl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)checkEdit9.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl11).BeginInit();
            panelControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)checkEdit10.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl12).BeginInit();
            panelControl12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)checkEdit11.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl13).BeginInit();
            panelControl13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)checkEdit12.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl14).BeginInit();
            tabNavigationPage5.SuspendLayout();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tablePanel1).BeginInit();
            tablePanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelControl7).BeginInit();
            panelControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)checkEdit6.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl6).BeginInit();
            panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)checkEdit5.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl5).BeginInit();
            panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)checkEdit4.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl4).BeginInit();
            panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)checkEdit3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl3).BeginInit();
            panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)checkEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl2).BeginInit();
            panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)checkEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tabPane2).BeginInit();
            tabPane2.SuspendLayout();
            SuspendLayout();
            // 
            // tabNavigationPage22
            // 
            tabNavigationPage22.Caption = "骨骼、颈椎及附件";
            tabNavigationPage22.Controls.Add(panel8);
            tabNavigationPage22.Name = "tabNavigationPage22";
            tabNavigationPage22.Size = new System.Drawing.Size(1072, 544);
            // 
            // panel8
            // 
            panel8.AutoScroll = true;
            panel8.AutoSize = true;
            panel8.BackColor = System.Drawing.SystemColors.Control;
            panel8.Controls.Add(tablePanel8);
            panel8.Controls.Add(panelControl55);
            panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            panel8.Location = new System.Drawing.Point(0, 0);
            panel8.Name = "panel8";
            panel8.Size = new System.Drawing.Size(1072, 544);
            panel8.TabIndex = 1;
            // 
            // tablePanel8
            // 
            tablePanel8.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] { new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 55F) });
            tablePanel8.Controls.Add(panelControl49);
            tablePanel8.Controls.Add(panelControl50);
            tablePanel8.Controls.Add(panelControl51);
            tablePanel8.Controls.Add(panelControl52);
            tablePanel8.Controls.Add(panelControl53);
            tablePanel8.Controls.Add(panelControl54);
            tablePanel8.Dock = System.Windows.Forms.DockStyle.Top;
            tablePanel8.Location = new System.Drawing.Point(0, 0);
            tablePanel8.Name = "tablePanel8";
            tablePanel8.Padding = new System.Windows.Forms.Padding(10);
            tablePanel8.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] { new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 35.71F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 36.04F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 56.27F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 120.35F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 53.54F), new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 48.09F) });
            tablePanel8.Size = new System.Drawing.Size(1055, 791);
            tablePanel8.TabIndex = 2;
            // 
            // panelControl49
            // 
            panelControl49.Appearance.BackColor = System.Drawing.Color.White;
            panelControl49.Appearance.Options.UseBackColor = true;
            panelControl49.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            tablePanel8.SetColumn(panelControl49, 0);
            panelControl49.Controls.Add(labelControl184);
            panelControl49.Controls.Add(labelControl185);
            panelControl49.Controls.Add(checkEdit42);
            panelControl49.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl49.Location = new System.Drawing.Point(13, 678);
            panelControl49.Name = "panelControl49";
            tablePanel8.SetRow(panelControl49, 5);
            panelControl49.Size = new System.Drawing.Size(1029, 100);
            panelControl49.TabIndex = 6;
            // 
            // labelControl184
            // 
            labelControl184.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            labelControl184.Appearance.Options.UseFont = true;
            labelControl184.Location = new System.Drawing.Point(64, 62);
            labelControl184.Name = "labelControl184";
            labelControl184.Size = new System.Drawing.Size(94, 17);
            labelControl184.TabIndex = 7;
            labelControl184.Text = "▶颈椎急性扭伤";
            // 
            // labelControl185
            // 
            labelControl185.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            labelControl185.Appearance.Options.UseFont = true;
            labelControl185.Location = new System.Drawing.Point(64, 39);
            labelControl185.Name = "labelControl185";
            labelControl185.Size = new System.Drawing.Size(94, 17);
            labelControl185.TabIndex = 6;
            labelControl185.Text = "▶棘间韧带裂伤";
            // 
            // checkEdit42
            // 
            checkEdit42.Location = new System.Drawing.Point(18, 10);
            checkEdit42.Name = "checkEdit42";
            checkEdit42.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            checkEdit42.Properties.Appearance.Options.UseFont = true;
            checkEdit42.Properties.Caption = "严重程度：1分";
            checkEdit42.Size = new System.Drawing.Size(195, 23);
            checkEdit42.TabIndex = 0;
            checkEdit42.CheckedChanged += checkEdit42_CheckedChanged;
            // 
            // panelControl50
            // 
            panelControl50.Appearance.BackColor = System.Drawing.Color.White;
            panelControl50.Appearance.Options.UseBackColor = true;
            panelControl50.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            tablePanel8.SetColumn(panelControl50, 0);
            panelControl50.Controls.Add(labelControl186);
            panelControl50.Controls.Add(labelControl187);
            panelControl50.Controls.Add(labelControl188);
            panelControl50.Controls.Add(checkEdit43);
            panelControl50.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl50.Location = new System.Drawing.Point(13, 560);
            panelControl50.Name = "panelControl50";
            tablePanel8.SetRow(panelControl50, 4);
            panelControl50.Size = new System.Drawing.Size(1029, 112);
            panelControl50.TabIndex = 5;
            // 
            // labelControl186
            // 
            labelControl186.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            labelControl186.Appearance.Options.UseFont = true;
            labelControl186.Location = new System.Drawing.Point(64, 85);
            labelControl186.Name = "labelControl186";
            labelControl186.Size = new System.Drawing.Size(853, 17);
            labelControl186.TabIndex = 7;
            labelControl186.Text = "▶颈椎间盘损伤NFS/突出/半脱位/脱位/单侧小关节突脱位或半脱位/颈椎骨折NFS/椎体前部压缩≤20%/棘突/横突/小关节突/椎板/椎弓根骨折";
            // 
            // labelControl187
            // 
            labelControl187.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            labelControl187.Appearance.Options.UseFont = true;
            labelControl187.Location = new System.Drawing.Point(64, 62);
            labelControl187.Name = "labelControl187";
            labelControl187.Size = new System.Drawing.Size(66, 17);
            labelControl187.TabIndex = 6;
            labelControl187.Text = "▶舌骨骨折";
            // 
            // labelControl188
            // 
            labelControl188.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            labelControl188.Appearance.Options.UseFont = true;
            labelControl188.Location = new System.Drawing.Point(64, 39);
            labelControl188.Name = "labelControl188";
            labelControl188.Size = new System.Drawing.Size(236, 17);
            labelControl188.TabIndex = 5;
            labelControl188.Text = "▶穹隆NFS/闭合/无移位/裂缝/线型骨折";
            // 
            // checkEdit43
            // 
            checkEdit43.Location = new System.Drawing.Point(18, 10);
            checkEdit43.Name = "checkEdit43";
            checkEdit43.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            checkEdit43.Properties.Appearance.Options.UseFont = true;
            checkEdit43.Properties.Caption = "严重程度：2分";
            checkEdit43.Size = new System.Drawing.Size(195, 23);
            checkEdit43.TabIndex = 0;
            checkEdit43.CheckedChanged += checkEdit43_CheckedChanged;
            // 
            // panelControl51
            // 
            panelControl51.Appearance.BackColor = System.Drawing.Color.White;
            panelControl51.Appearance.Options.UseBackColor = true;
            panelControl51.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            tablePanel8.SetColumn(panelControl51, 0);
            panelControl51.Controls.Add(labelControl100);
            panelControl51.Controls.Add(labelControl94);
            panelControl51.Controls.Add(labelControl93);
            panelControl51.Controls.Add(labelControl81);
            panelControl51.Controls.Add(labelControl52);
            panelControl51.Controls.Add(labelControl51);
            panelControl51.Controls.Add(labelControl192);
            panelControl51.Controls.Add(labelControl195);
            panelControl51.Controls.Add(labelControl196);
            panelControl51.Controls.Add(checkEdit44);
            panelControl51.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl51.Location = new System.Drawing.Point(13, 295);
            panelControl51.Name = "panelControl51";
            tablePanel8.SetRow(panelControl51, 3);
            panelControl51.Size = new System.Drawing.Size(1029, 259);
            panelControl51.TabIndex = 4;
            // 
            // labelControl100
            // 
            labelControl100.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            labelControl100.Appearance.Options.UseFont = true;
            labelControl100.Location = new System.Drawing.Point(64, 223);
            labelControl100.Name = "labelControl100";
            labelControl100.Size = new System.Drawing.Size(209, 17);
            labelControl100.TabIndex = 21;
            labelControl100.Text = "▶椎体前部压缩>20%/齿状突骨折";
            // 
            // labelControl94
            // 
            labelControl94.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            labelControl94.Appearance.Options.UseFont = true;
            labelControl94.Location = new System.Drawing.Point(64, 200);
            labelControl94.Name = "labelControl94";
            labelControl94.Size = new System.Drawing.Size(178, 17);
            labelControl94.TabIndex = 20;
            labelControl94.Text = "▶双侧小关节突脱位或半脱位";
            // 
            // labelControl93
            // 
            labelControl93.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            labelControl93.Appearance.Options.UseFont = true;
            labelControl93.Location = new System.Drawing.Point(64, 177);
            labelControl93.Name = "labelControl93";
            labelControl93.Size = new System.Drawing.Size(197, 17);
            labelControl93.TabIndex = 19;
            labelControl93.Text = "▶寰枢（齿状突）/寰枕关节脱位";
            // 
            // labelControl81
            // 
            labelControl81.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            labelControl81.Appearance.Options.UseFont = true;
            labelControl81.Location = new System.Drawing.Point(64, 154);
            labelControl81.Name = "labelControl81";
            labelControl81.Size = new System.Drawing.Size(80, 17);
            labelControl81.TabIndex = 18;
            labelControl81.Text = "▶椎间盘破裂";
            // 
            // labelControl52
            // 
            labelControl52.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            labelControl52.Appearance.Options.UseFont = true;
            labelControl52.Location = new System.Drawing.Point(64, 131);
            labelControl52.Name = "labelControl52";
            labelControl52.Size = new System.Drawing.Size(178, 17);
            labelControl52.TabIndex = 17;
            labelControl52.Text = "▶颈椎间盘突出伴神经根损伤";
            // 
            // labelControl51
            // 
            labelControl51.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            labelControl51.Appearance.Options.UseFont = true;
            labelControl51.Location = new System.Drawing.Point(64, 108);
            labelControl51.Name = "labelControl51";
            labelControl51.Size = new System.Drawing.Size(66, 17);
            labelControl51.TabIndex = 16;
            labelControl51.Text = "▶颅腔积气";
            // 
            // labelControl192
            // 
            labelControl192.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            labelControl192.Appearance.Options.UseFont = true;
            labelControl192.Location = new System.Drawing.Point(64, 85);
            labelControl192.Name = "labelControl192";
            labelControl192.Size = new System.Drawing.Size(174, 17);
            labelControl192.TabIndex = 15;
            labelControl192.Text = "▶颅骨穿透伤NFS/深度≤2cm";
            // 
            // labelControl195
            // 
            labelControl195.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            labelControl195.Appearance.Options.UseFont = true;
            labelControl195.Location = new System.Drawing.Point(64, 62);
            labelControl195.Name = "labelControl195";
            labelControl195.Size = new System.Drawing.Size(184, 17);
            labelControl195.TabIndex = 5;
            labelControl195.Text = "▶颅底骨折NFS/有/无脑脊液漏";
            // 
            // labelControl196
            // 
            labelControl196.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            labelControl196.Appearance.Options.UseFont = true;
            labelControl196.Location = new System.Drawing.Point(64, 39);
            labelControl196.Name = "labelControl196";
            labelControl196.Size = new System.Drawing.Size(314, 17);
            labelControl196.TabIndex = 4;
            labelControl196.Text = "▶穹隆骨折粉碎/哆开（硬膜完好）/移位/凹陷≤2cm";
            // 
            // checkEdit44
            // 
            checkEdit44.Location = new System.Drawing.Point(18, 10);
            checkEdit44.Name = "checkEdit44";
            checkEdit44.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            checkEdit44.Properties.Appearance.Options.UseFont = true;
            checkEdit44.Properties.Caption = "严重程度：3分";
            checkEdit44.Size = new System.Drawing.Size(195, 23);
            checkEdit44.TabIndex = 0;
            checkEdit44.CheckedChanged += checkEdit44_CheckedChanged;
            // 
            // panelControl52
            // 
            panelControl52.Appearance.BackColor = System.Drawing.Color.White;
            panelControl52.Appearance.Options.UseBackColor = true;
            panelControl52.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            tablePanel8.SetColumn(panelControl52, 0);
            panelControl52.Controls.Add(labelControl203);
            panelControl52.Controls.Add(labelControl204);
            panelControl52.Controls.Add(labelControl205);
            panelControl52.Controls.Add(checkEdit45);
            panelControl52.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl52.Location = new System.Drawing.Point(13, 171);
            panelControl52.Name = "panelControl52";
            tablePanel8.SetRow(panelControl52, 2);
            panelControl52.Size = new System.Drawing.Size(1029, 118);
            panelControl52.TabIndex = 2;
            // 
            // labelControl203
            // 
            labelControl203.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            labelControl203.Appearance.Options.UseFont = true;
            labelControl203.Location = new System.Drawing.Point(64, 85);
            labelControl203.Name = "labelControl203";
            labelControl203.Size = new System.Drawing.Size(135, 17);
            labelControl203.TabIndex = 3;
            labelControl203.Text = "▶穹隆骨折凹陷＞2cm";
            // 
            // labelControl204
            // 
            labelControl204.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            labelControl204.Appearance.Options.UseFont = true;
            labelControl204.Location = new System.Drawing.Point(64, 62);
            labelControl204.Name = "labelControl204";
            labelControl204.Size = new System.Drawing.Size(141, 17);
            labelControl204.TabIndex = 2;
            labelControl204.Text = "▶环状/折铰形颅底骨折";
            // 
            // labelControl205
            // 
            labelControl205.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            labelControl205.Appearance.Options.UseFont = true;
            labelControl205.Location = new System.Drawing.Point(64, 39);
            labelControl205.Name = "labelControl205";
            labelControl205.Size = new System.Drawing.Size(281, 17);
            labelControl205.TabIndex = 1;
            labelControl205.Text = "▶开放性伴脑组织外露或丢失的穹隆/颅底骨折";
            // 
            // checkEdit45
            // 
            checkEdit45.Location = new System.Drawing.Point(18, 10);
            checkEdit45.Name = "checkEdit45";
            checkEdit45.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            checkEdit45.Properties.Appearance.Options.UseFont = true;
            checkEdit45.Properties.Caption = "严重程度：4分";
            checkEdit45.Size = new System.Drawing.Size(195, 23);
            checkEdit45.TabIndex = 0;
            checkEdit45.CheckedChanged += checkEdit45_CheckedChanged;
            // 
            // panelControl53
            // 
            panelControl53.Appearance.BackColor = System.Drawing.Color.White;
            panelControl53.Appearance.Options.UseBackColor = true;
            panelControl53.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            tablePanel8.SetColumn(panelControl53, 0);
            panelControl53.Controls.Add(labelControl212);
            panelControl53.Controls.Add(labelControl213);
            panelControl53.Controls.Add(checkEdit46);
            panelControl53.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl53.Location = new System.Drawing.Point(13, 92);
            panelControl53.Name = "panelControl53";
            tablePanel8.SetRow(panelControl53, 1);
            panelControl53.Size = new System.Drawing.Size(1029, 73);
            panelControl53.TabIndex = 1;
            // 
            // labelControl212
            // 
            labelControl212.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            labelControl212.Appearance.Options.UseFont = true;
            labelControl212.Location = new System.Drawing.Point(64, 43);
            labelControl212.Name = "labelControl212";
            labelControl212.Size = new System.Drawing.Size(145, 17);
            labelControl212.TabIndex = 4;
            labelControl212.Text = "▶颅骨穿透伤深度>2cm";
            // 
            // labelControl213
            // 
            labelControl213.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            labelControl213.Appearance.Options.UseFont = true;
            labelControl213.Location = new System.Drawing.Point(64, 43);
            labelControl213.Name = "labelControl213";
            labelControl213.Size = new System.Drawing.Size(0, 16);
            labelControl213.TabIndex = 2;
            // 
            // checkEdit46
            // 
            checkEdit46.Location = new System.Drawing.Point(18, 14);
            checkEdit46.Name = "checkEdit46";
            checkEdit46.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            checkEdit46.Properties.Appearance.Options.UseFont = true;
            checkEdit46.Properties.Caption = "严重程度：5分";
            checkEdit46.Size = new System.Drawing.Size(195, 23);
            checkEdit46.TabIndex = 1;
            checkEdit46.CheckedChanged += checkEdit46_CheckedChanged;
            // 
            // panelControl54
            // 
            panelControl54.Appearance.BackColor = System.Drawing.Color.White;
            panelControl54.Appearance.Options.UseBackColor = true;
            panelControl54.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            tablePanel8.SetColumn(panelControl54, 0);
            panelControl54.Controls.Add(labelControl216);
            panelControl54.Controls.Add(checkEdit47);
            panelControl54.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl54.Location = new System.Drawing.Point(13, 13);
            panelControl54.Name = "panelControl54";
            tablePanel8.SetRow(panelControl54, 0);
            panelControl54.Size = new System.Drawing.Size(1029, 73);
            panelControl54.TabIndex = 0;
            // 
            // labelControl216
            // 
            labelControl216.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            labelControl216.Appearance.Options.UseFont = true;
            labelControl216.Location = new System.Drawing.Point(64, 39);
            labelControl216.Name = "labelControl216";
            labelControl216.Size = new System.Drawing.Size(136, 17);
            labelControl216.TabIndex = 1;
            labelControl216.Text = "▶颅脑挤压伤广泛毁损";
            // 
            // checkEdit47
            // 
            checkEdit47.Location = new System.Drawing.Point(18, 10);
            checkEdit47.Name = "checkEdit47";
            checkEdit47.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            checkEdit47.Properties.Appearance.Options.UseFont = true;
            checkEdit47.Properties.Caption = "严重程度：6分";
            checkEdit47.Size = new System.Drawing.Size(195, 23);
            checkEdit47.TabIndex = 0;
            checkEdit47.CheckedChanged += checkEdit47_CheckedChanged;
            // 
            // panelControl55
            // 
            panelControl55.Appearance.BackColor = System.Drawing.Color.Transparent;
            panelControl55.Appearance.Options.UseBackColor = true;
            panelControl55.AutoSize = true;
            panelControl55.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelControl55.Dock = System.Windows.Forms.DockStyle.Top;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }

        #endregion
    }
}
