using torrelioCommon;

namespace torrelio
{
    partial class BASV2010
    {
        private BaseTextBox den_no;
        private BaseLabel baseLabel24;
        private BaseLabel baseLabel7;
        private BaseTextBox res_dtl;
        private BaseTextBox sagyo_den_no;
        private BaseLabel baseLabel9;
        private BaseLabel baseLabel13;
        private BaseTextBox furyo_pls;
        private BaseTextBox biko;
        private BaseLabel baseLabel8;
        private BaseLabel baseLabel18;
        private BaseLabel baseLabel21;
        private BaseLabel baseLabel17;
        private BaseLabel baseLabel2;
        private BaseTextBox tok_cd;
        private BaseTextBox tok_nm;
        private BaseTextBox clr_cd;
        private BaseTextBox clr_nm;
        private BaseTextBox size;
        private BaseTextBox size_nm;
        private BaseTextBox disc_kbn;
        private BaseTextBox disc_kbn_nm;
        private BaseTextBox furyo_kbn;
        private BaseTextBox furyo_kbn_nm;
        private BaseTextBox furyo_res_cd;
        private BaseTextBox furyo_res;
        private CodeListButton codeListButton1;
        private CodeListButton codeListButton5;
        private CodeListButton codeListButton6;
        private CodeListButton codeListButton7;
        private CodeListButton codeListButton8;
        private CodeListButton codeListButton4;
        private BaseLabel baseLabel12;
        private BaseLabel baseLabel11;
        private BaseLabel baseLabel1;
        private BaseLabel baseLabel19;
        private BaseLabel baseLabel23;
        private BaseTextBox hasei_ymd;
        private CalendarButton calendarButton2;
        private CodeListButton codeListButton9;
        private BaseTextBox sag_tan_cd;
        private BaseTextBox sag_tan_cd_nm;
        private BaseTextBox furyo_uti_kbn;
        private BaseTextBox furyo_uti_kbn_nm;
        private CodeListButton codeListButton2;
        private BaseLabel baseLabel3;
        private BaseTextBox furyo_syo_kbn;
        private BaseTextBox furyo_syo_kbn_nm;
        private CodeListButton codeListButton10;
        private BaseLabel baseLabel4;
        private BaseComboBox hin_no;
        private System.ComponentModel.IContainer components = null;

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.den_no = new torrelio.BaseTextBox();
            this.baseLabel24 = new torrelio.BaseLabel();
            this.baseLabel7 = new torrelio.BaseLabel();
            this.res_dtl = new torrelio.BaseTextBox();
            this.sagyo_den_no = new torrelio.BaseTextBox();
            this.baseLabel9 = new torrelio.BaseLabel();
            this.baseLabel13 = new torrelio.BaseLabel();
            this.furyo_pls = new torrelio.BaseTextBox();
            this.biko = new torrelio.BaseTextBox();
            this.baseLabel8 = new torrelio.BaseLabel();
            this.baseLabel18 = new torrelio.BaseLabel();
            this.baseLabel21 = new torrelio.BaseLabel();
            this.baseLabel17 = new torrelio.BaseLabel();
            this.baseLabel2 = new torrelio.BaseLabel();
            this.tok_cd = new torrelio.BaseTextBox();
            this.tok_nm = new torrelio.BaseTextBox();
            this.clr_cd = new torrelio.BaseTextBox();
            this.clr_nm = new torrelio.BaseTextBox();
            this.size = new torrelio.BaseTextBox();
            this.size_nm = new torrelio.BaseTextBox();
            this.disc_kbn = new torrelio.BaseTextBox();
            this.disc_kbn_nm = new torrelio.BaseTextBox();
            this.furyo_kbn = new torrelio.BaseTextBox();
            this.furyo_kbn_nm = new torrelio.BaseTextBox();
            this.furyo_res_cd = new torrelio.BaseTextBox();
            this.furyo_res = new torrelio.BaseTextBox();
            this.codeListButton1 = new torrelio.CodeListButton();
            this.codeListButton5 = new torrelio.CodeListButton();
            this.codeListButton6 = new torrelio.CodeListButton();
            this.codeListButton7 = new torrelio.CodeListButton();
            this.codeListButton8 = new torrelio.CodeListButton();
            this.codeListButton4 = new torrelio.CodeListButton();
            this.baseLabel12 = new torrelio.BaseLabel();
            this.baseLabel11 = new torrelio.BaseLabel();
            this.baseLabel1 = new torrelio.BaseLabel();
            this.baseLabel19 = new torrelio.BaseLabel();
            this.baseLabel23 = new torrelio.BaseLabel();
            this.hasei_ymd = new torrelio.BaseTextBox();
            this.calendarButton2 = new torrelio.CalendarButton();
            this.codeListButton9 = new torrelio.CodeListButton();
            this.sag_tan_cd = new torrelio.BaseTextBox();
            this.sag_tan_cd_nm = new torrelio.BaseTextBox();
            this.furyo_uti_kbn = new torrelio.BaseTextBox();
            this.furyo_uti_kbn_nm = new torrelio.BaseTextBox();
            this.codeListButton2 = new torrelio.CodeListButton();
            this.baseLabel3 = new torrelio.BaseLabel();
            this.furyo_syo_kbn = new torrelio.BaseTextBox();
            this.furyo_syo_kbn_nm = new torrelio.BaseTextBox();
            this.codeListButton10 = new torrelio.CodeListButton();
            this.baseLabel4 = new torrelio.BaseLabel();
            this.hin_no = new torrelio.BaseComboBox();
            this.SuspendLayout();
            // 
            // den_no
            // 
            this.den_no.AlignManualMode = false;
            this.den_no.AlwaysValidateMode = false;
            this.den_no.AutoDefaultMode = false;
            this.den_no.AutoForwardMode = false;
            this.den_no.BackColorKeepFlg = false;
            this.den_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.den_no.ByteMode = false;
            this.den_no.ChildObject = null;
            this.den_no.ChildValue = "";
            this.den_no.CodeHintMode = false;
            this.den_no.CodeKbn = "";
            this.den_no.CustomInputCheck = false;
            this.den_no.DefaultValue = "";
            this.den_no.EnterKeyFlg = false;
            this.den_no.EnterValidateMode = false;
            this.den_no.ExceptChanged = false;
            this.den_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.den_no.GroupId = "";
            this.den_no.ImeManualMode = false;
            this.den_no.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.den_no.IsDynamic = false;
            this.den_no.KeepBackColor = 0;
            this.den_no.Location = new System.Drawing.Point(305, 10);
            this.den_no.LockReadOnlyMode = true;
            this.den_no.MaxLength = 10;
            this.den_no.MaxValue = 2147483647;
            this.den_no.MinValue = -2147483648;
            this.den_no.Name = "den_no";
            this.den_no.NameObject = null;
            this.den_no.ParentCode = null;
            this.den_no.Prefix = "";
            this.den_no.SearchId = "";
            this.den_no.SearchMode = true;
            this.den_no.Size = new System.Drawing.Size(85, 22);
            this.den_no.StaticMode = false;
            this.den_no.TabIndex = 10;
            this.den_no.Text = "9999999999";
            this.den_no.TextKind = torrelioCommon.ControlUtil.TextKinds.Number;
            this.den_no.ToUpper = false;
            this.den_no.Value = "9999999999";
            // 
            // baseLabel24
            // 
            this.baseLabel24.AutoSize = true;
            this.baseLabel24.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel24.GroupId = "";
            this.baseLabel24.IsDynamic = false;
            this.baseLabel24.Location = new System.Drawing.Point(212, 14);
            this.baseLabel24.MaxLength = 2147483647;
            this.baseLabel24.Name = "baseLabel24";
            this.baseLabel24.Prefix = "";
            this.baseLabel24.Size = new System.Drawing.Size(87, 15);
            this.baseLabel24.TabIndex = 10277;
            this.baseLabel24.Text = "不良品番号";
            this.baseLabel24.TextKind = torrelioCommon.ControlUtil.TextKinds.Number;
            this.baseLabel24.Value = "不良品番号";
            // 
            // baseLabel7
            // 
            this.baseLabel7.AutoSize = true;
            this.baseLabel7.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel7.GroupId = "";
            this.baseLabel7.IsDynamic = false;
            this.baseLabel7.Location = new System.Drawing.Point(573, 285);
            this.baseLabel7.MaxLength = 2147483647;
            this.baseLabel7.Name = "baseLabel7";
            this.baseLabel7.Prefix = "";
            this.baseLabel7.Size = new System.Drawing.Size(71, 15);
            this.baseLabel7.TabIndex = 10335;
            this.baseLabel7.Text = "対　　応";
            this.baseLabel7.TextKind = torrelioCommon.ControlUtil.TextKinds.Text;
            this.baseLabel7.Value = "対　　応";
            // 
            // res_dtl
            // 
            this.res_dtl.AlignManualMode = false;
            this.res_dtl.AlwaysValidateMode = false;
            this.res_dtl.AutoDefaultMode = false;
            this.res_dtl.AutoForwardMode = false;
            this.res_dtl.BackColorKeepFlg = false;
            this.res_dtl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.res_dtl.ByteMode = false;
            this.res_dtl.ChildObject = null;
            this.res_dtl.ChildValue = "";
            this.res_dtl.CodeHintMode = false;
            this.res_dtl.CodeKbn = "";
            this.res_dtl.CustomInputCheck = false;
            this.res_dtl.DefaultValue = "";
            this.res_dtl.EnterKeyFlg = false;
            this.res_dtl.EnterValidateMode = false;
            this.res_dtl.ExceptChanged = false;
            this.res_dtl.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.res_dtl.GroupId = "";
            this.res_dtl.ImeManualMode = false;
            this.res_dtl.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.res_dtl.IsDynamic = false;
            this.res_dtl.KeepBackColor = 0;
            this.res_dtl.Location = new System.Drawing.Point(698, 283);
            this.res_dtl.LockReadOnlyMode = true;
            this.res_dtl.MaxLength = 100;
            this.res_dtl.MaxValue = 2147483647;
            this.res_dtl.MinValue = -2147483648;
            this.res_dtl.Multiline = true;
            this.res_dtl.Name = "res_dtl";
            this.res_dtl.NameObject = null;
            this.res_dtl.ParentCode = null;
            this.res_dtl.Prefix = "";
            this.res_dtl.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.res_dtl.SearchId = "";
            this.res_dtl.SearchMode = true;
            this.res_dtl.Size = new System.Drawing.Size(437, 40);
            this.res_dtl.StaticMode = false;
            this.res_dtl.TabIndex = 150;
            this.res_dtl.Text = "■□□□□■□□□□■□□□□■□□□□■□□□□■□□□□■□□□□■□□□□■□□□□■□□□□";
            this.res_dtl.TextKind = torrelioCommon.ControlUtil.TextKinds.MultiLine;
            this.res_dtl.ToUpper = false;
            this.res_dtl.Value = "■□□□□■□□□□■□□□□■□□□□■□□□□■□□□□■□□□□■□□□□■□□□□■□□□□";
            // 
            // sagyo_den_no
            // 
            this.sagyo_den_no.AlignManualMode = false;
            this.sagyo_den_no.AlwaysValidateMode = false;
            this.sagyo_den_no.AutoDefaultMode = false;
            this.sagyo_den_no.AutoForwardMode = false;
            this.sagyo_den_no.BackColorKeepFlg = false;
            this.sagyo_den_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sagyo_den_no.ByteMode = false;
            this.sagyo_den_no.ChildObject = null;
            this.sagyo_den_no.ChildValue = "";
            this.sagyo_den_no.CodeHintMode = false;
            this.sagyo_den_no.CodeKbn = "";
            this.sagyo_den_no.CustomInputCheck = false;
            this.sagyo_den_no.DefaultValue = "";
            this.sagyo_den_no.EnterKeyFlg = false;
            this.sagyo_den_no.EnterValidateMode = false;
            this.sagyo_den_no.ExceptChanged = false;
            this.sagyo_den_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sagyo_den_no.GroupId = "";
            this.sagyo_den_no.ImeManualMode = false;
            this.sagyo_den_no.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.sagyo_den_no.IsDynamic = false;
            this.sagyo_den_no.KeepBackColor = 0;
            this.sagyo_den_no.Location = new System.Drawing.Point(121, 49);
            this.sagyo_den_no.LockReadOnlyMode = true;
            this.sagyo_den_no.MaxLength = 10;
            this.sagyo_den_no.MaxValue = 2147483647;
            this.sagyo_den_no.MinValue = -2147483648;
            this.sagyo_den_no.Name = "sagyo_den_no";
            this.sagyo_den_no.NameObject = null;
            this.sagyo_den_no.ParentCode = null;
            this.sagyo_den_no.Prefix = "";
            this.sagyo_den_no.SearchId = "";
            this.sagyo_den_no.SearchMode = true;
            this.sagyo_den_no.Size = new System.Drawing.Size(85, 22);
            this.sagyo_den_no.StaticMode = false;
            this.sagyo_den_no.TabIndex = 20;
            this.sagyo_den_no.Text = "9999999999";
            this.sagyo_den_no.TextKind = torrelioCommon.ControlUtil.TextKinds.Number;
            this.sagyo_den_no.ToUpper = false;
            this.sagyo_den_no.Value = "9999999999";
            // 
            // baseLabel9
            // 
            this.baseLabel9.AutoSize = true;
            this.baseLabel9.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel9.GroupId = "";
            this.baseLabel9.IsDynamic = false;
            this.baseLabel9.Location = new System.Drawing.Point(573, 331);
            this.baseLabel9.MaxLength = 2147483647;
            this.baseLabel9.Name = "baseLabel9";
            this.baseLabel9.Prefix = "";
            this.baseLabel9.Size = new System.Drawing.Size(71, 15);
            this.baseLabel9.TabIndex = 10336;
            this.baseLabel9.Text = "備　　考";
            this.baseLabel9.TextKind = torrelioCommon.ControlUtil.TextKinds.Text;
            this.baseLabel9.Value = "備　　考";
            // 
            // baseLabel13
            // 
            this.baseLabel13.AutoSize = true;
            this.baseLabel13.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel13.GroupId = "";
            this.baseLabel13.IsDynamic = false;
            this.baseLabel13.Location = new System.Drawing.Point(12, 286);
            this.baseLabel13.MaxLength = 2147483647;
            this.baseLabel13.Name = "baseLabel13";
            this.baseLabel13.Prefix = "";
            this.baseLabel13.Size = new System.Drawing.Size(71, 15);
            this.baseLabel13.TabIndex = 10337;
            this.baseLabel13.Text = "作業者名";
            this.baseLabel13.TextKind = torrelioCommon.ControlUtil.TextKinds.Text;
            this.baseLabel13.Value = "作業者名";
            // 
            // furyo_pls
            // 
            this.furyo_pls.AlignManualMode = false;
            this.furyo_pls.AlwaysValidateMode = false;
            this.furyo_pls.AutoDefaultMode = false;
            this.furyo_pls.AutoForwardMode = false;
            this.furyo_pls.BackColorKeepFlg = false;
            this.furyo_pls.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.furyo_pls.ByteMode = false;
            this.furyo_pls.ChildObject = null;
            this.furyo_pls.ChildValue = "";
            this.furyo_pls.CodeHintMode = false;
            this.furyo_pls.CodeKbn = "";
            this.furyo_pls.CustomInputCheck = false;
            this.furyo_pls.DefaultValue = "";
            this.furyo_pls.EnterKeyFlg = false;
            this.furyo_pls.EnterValidateMode = false;
            this.furyo_pls.ExceptChanged = false;
            this.furyo_pls.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.furyo_pls.GroupId = "";
            this.furyo_pls.ImeManualMode = false;
            this.furyo_pls.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.furyo_pls.IsDynamic = false;
            this.furyo_pls.KeepBackColor = 0;
            this.furyo_pls.Location = new System.Drawing.Point(698, 217);
            this.furyo_pls.LockReadOnlyMode = true;
            this.furyo_pls.MaxLength = 100;
            this.furyo_pls.MaxValue = 2147483647;
            this.furyo_pls.MinValue = -2147483648;
            this.furyo_pls.Multiline = true;
            this.furyo_pls.Name = "furyo_pls";
            this.furyo_pls.NameObject = null;
            this.furyo_pls.ParentCode = null;
            this.furyo_pls.Prefix = "";
            this.furyo_pls.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.furyo_pls.SearchId = "";
            this.furyo_pls.SearchMode = true;
            this.furyo_pls.Size = new System.Drawing.Size(438, 40);
            this.furyo_pls.StaticMode = false;
            this.furyo_pls.TabIndex = 120;
            this.furyo_pls.Text = "■□□□□■□□□□■□□□□■□□□□■□□□□■□□□□■□□□□■□□□□■□□□□■□□□□";
            this.furyo_pls.TextKind = torrelioCommon.ControlUtil.TextKinds.MultiLine;
            this.furyo_pls.ToUpper = false;
            this.furyo_pls.Value = "■□□□□■□□□□■□□□□■□□□□■□□□□■□□□□■□□□□■□□□□■□□□□■□□□□";
            // 
            // biko
            // 
            this.biko.AlignManualMode = false;
            this.biko.AlwaysValidateMode = false;
            this.biko.AutoDefaultMode = false;
            this.biko.AutoForwardMode = false;
            this.biko.BackColorKeepFlg = false;
            this.biko.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.biko.ByteMode = false;
            this.biko.ChildObject = null;
            this.biko.ChildValue = "";
            this.biko.CodeHintMode = false;
            this.biko.CodeKbn = "";
            this.biko.CustomInputCheck = false;
            this.biko.DefaultValue = "";
            this.biko.EnterKeyFlg = false;
            this.biko.EnterValidateMode = false;
            this.biko.ExceptChanged = false;
            this.biko.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.biko.GroupId = "";
            this.biko.ImeManualMode = false;
            this.biko.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.biko.IsDynamic = false;
            this.biko.KeepBackColor = 0;
            this.biko.Location = new System.Drawing.Point(698, 329);
            this.biko.LockReadOnlyMode = true;
            this.biko.MaxLength = 100;
            this.biko.MaxValue = 2147483647;
            this.biko.MinValue = -2147483648;
            this.biko.Multiline = true;
            this.biko.Name = "biko";
            this.biko.NameObject = null;
            this.biko.ParentCode = null;
            this.biko.Prefix = "";
            this.biko.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.biko.SearchId = "";
            this.biko.SearchMode = true;
            this.biko.Size = new System.Drawing.Size(437, 40);
            this.biko.StaticMode = false;
            this.biko.TabIndex = 160;
            this.biko.Text = "■□□□□■□□□□■□□□□■□□□□■□□□□■□□□□■□□□□■□□□□■□□□□■□□□□";
            this.biko.TextKind = torrelioCommon.ControlUtil.TextKinds.MultiLine;
            this.biko.ToUpper = false;
            this.biko.Value = "■□□□□■□□□□■□□□□■□□□□■□□□□■□□□□■□□□□■□□□■□□□□■□□□□";
            // 
            // baseLabel8
            // 
            this.baseLabel8.AutoSize = true;
            this.baseLabel8.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel8.GroupId = "";
            this.baseLabel8.IsDynamic = false;
            this.baseLabel8.Location = new System.Drawing.Point(12, 107);
            this.baseLabel8.MaxLength = 2147483647;
            this.baseLabel8.Name = "baseLabel8";
            this.baseLabel8.Prefix = "";
            this.baseLabel8.Size = new System.Drawing.Size(71, 15);
            this.baseLabel8.TabIndex = 10342;
            this.baseLabel8.Text = "得意先名";
            this.baseLabel8.TextKind = torrelioCommon.ControlUtil.TextKinds.Number;
            this.baseLabel8.Value = "得意先名";
            // 
            // baseLabel18
            // 
            this.baseLabel18.AutoSize = true;
            this.baseLabel18.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel18.GroupId = "";
            this.baseLabel18.IsDynamic = false;
            this.baseLabel18.Location = new System.Drawing.Point(12, 191);
            this.baseLabel18.MaxLength = 2147483647;
            this.baseLabel18.Name = "baseLabel18";
            this.baseLabel18.Prefix = "";
            this.baseLabel18.Size = new System.Drawing.Size(55, 15);
            this.baseLabel18.TabIndex = 10341;
            this.baseLabel18.Text = "サイズ";
            this.baseLabel18.TextKind = torrelioCommon.ControlUtil.TextKinds.Number;
            this.baseLabel18.Value = "サイズ";
            // 
            // baseLabel21
            // 
            this.baseLabel21.AutoSize = true;
            this.baseLabel21.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel21.GroupId = "";
            this.baseLabel21.IsDynamic = false;
            this.baseLabel21.Location = new System.Drawing.Point(12, 135);
            this.baseLabel21.MaxLength = 2147483647;
            this.baseLabel21.Name = "baseLabel21";
            this.baseLabel21.Prefix = "";
            this.baseLabel21.Size = new System.Drawing.Size(39, 15);
            this.baseLabel21.TabIndex = 10340;
            this.baseLabel21.Text = "品番";
            this.baseLabel21.TextKind = torrelioCommon.ControlUtil.TextKinds.Number;
            this.baseLabel21.Value = "品番";
            // 
            // baseLabel17
            // 
            this.baseLabel17.AutoSize = true;
            this.baseLabel17.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel17.GroupId = "";
            this.baseLabel17.IsDynamic = false;
            this.baseLabel17.Location = new System.Drawing.Point(12, 79);
            this.baseLabel17.MaxLength = 2147483647;
            this.baseLabel17.Name = "baseLabel17";
            this.baseLabel17.Prefix = "";
            this.baseLabel17.Size = new System.Drawing.Size(55, 15);
            this.baseLabel17.TabIndex = 10339;
            this.baseLabel17.Text = "発生日";
            this.baseLabel17.TextKind = torrelioCommon.ControlUtil.TextKinds.Number;
            this.baseLabel17.Value = "発生日";
            // 
            // baseLabel2
            // 
            this.baseLabel2.AutoSize = true;
            this.baseLabel2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel2.GroupId = "";
            this.baseLabel2.IsDynamic = false;
            this.baseLabel2.Location = new System.Drawing.Point(573, 105);
            this.baseLabel2.MaxLength = 2147483647;
            this.baseLabel2.Name = "baseLabel2";
            this.baseLabel2.Prefix = "";
            this.baseLabel2.Size = new System.Drawing.Size(71, 15);
            this.baseLabel2.TabIndex = 10343;
            this.baseLabel2.Text = "発見区分";
            this.baseLabel2.TextKind = torrelioCommon.ControlUtil.TextKinds.Text;
            this.baseLabel2.Value = "発見区分";
            // 
            // tok_cd
            // 
            this.tok_cd.AlignManualMode = false;
            this.tok_cd.AlwaysValidateMode = false;
            this.tok_cd.AutoDefaultMode = false;
            this.tok_cd.AutoForwardMode = false;
            this.tok_cd.BackColorKeepFlg = false;
            this.tok_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_cd.ByteMode = false;
            this.tok_cd.ChildObject = null;
            this.tok_cd.ChildValue = "";
            this.tok_cd.CodeHintMode = false;
            this.tok_cd.CodeKbn = "m_tokui";
            this.tok_cd.CustomInputCheck = false;
            this.tok_cd.DefaultValue = "";
            this.tok_cd.EnterKeyFlg = false;
            this.tok_cd.EnterValidateMode = false;
            this.tok_cd.ExceptChanged = false;
            this.tok_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_cd.GroupId = "";
            this.tok_cd.ImeManualMode = false;
            this.tok_cd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tok_cd.IsDynamic = false;
            this.tok_cd.KeepBackColor = 0;
            this.tok_cd.Location = new System.Drawing.Point(121, 105);
            this.tok_cd.LockReadOnlyMode = false;
            this.tok_cd.MaxLength = 5;
            this.tok_cd.MaxValue = 2147483647;
            this.tok_cd.MinValue = -2147483648;
            this.tok_cd.Name = "tok_cd";
            this.tok_cd.NameObject = this.tok_nm;
            this.tok_cd.ParentCode = null;
            this.tok_cd.Prefix = "";
            this.tok_cd.SearchId = "";
            this.tok_cd.SearchMode = true;
            this.tok_cd.Size = new System.Drawing.Size(48, 22);
            this.tok_cd.StaticMode = false;
            this.tok_cd.TabIndex = 50;
            this.tok_cd.Text = "99999";
            this.tok_cd.TextKind = torrelioCommon.ControlUtil.TextKinds.Code;
            this.tok_cd.ToUpper = false;
            this.tok_cd.Value = "99999";
            // 
            // tok_nm
            // 
            this.tok_nm.AlignManualMode = false;
            this.tok_nm.AlwaysValidateMode = false;
            this.tok_nm.AutoDefaultMode = false;
            this.tok_nm.AutoForwardMode = false;
            this.tok_nm.BackColorKeepFlg = false;
            this.tok_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_nm.ByteMode = false;
            this.tok_nm.ChildObject = null;
            this.tok_nm.ChildValue = "";
            this.tok_nm.CodeHintMode = false;
            this.tok_nm.CodeKbn = "";
            this.tok_nm.CustomInputCheck = false;
            this.tok_nm.DefaultValue = "";
            this.tok_nm.EnterKeyFlg = false;
            this.tok_nm.EnterValidateMode = false;
            this.tok_nm.ExceptChanged = false;
            this.tok_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_nm.GroupId = "";
            this.tok_nm.ImeManualMode = false;
            this.tok_nm.IsDynamic = false;
            this.tok_nm.KeepBackColor = 0;
            this.tok_nm.Location = new System.Drawing.Point(201, 105);
            this.tok_nm.LockReadOnlyMode = false;
            this.tok_nm.MaxLength = 100;
            this.tok_nm.MaxValue = 2147483647;
            this.tok_nm.MinValue = -2147483648;
            this.tok_nm.Name = "tok_nm";
            this.tok_nm.NameObject = null;
            this.tok_nm.ParentCode = null;
            this.tok_nm.Prefix = "";
            this.tok_nm.ReadOnly = true;
            this.tok_nm.SearchId = "";
            this.tok_nm.SearchMode = true;
            this.tok_nm.Size = new System.Drawing.Size(340, 22);
            this.tok_nm.StaticMode = false;
            this.tok_nm.TabIndex = 10344;
            this.tok_nm.TabStop = false;
            this.tok_nm.Text = "■□□□□■□□□□■□□□□";
            this.tok_nm.TextKind = torrelioCommon.ControlUtil.TextKinds.Text;
            this.tok_nm.ToUpper = false;
            this.tok_nm.Value = "■□□□□■□□□□■□□□□";
            // 
            // clr_cd
            // 
            this.clr_cd.AlignManualMode = false;
            this.clr_cd.AlwaysValidateMode = false;
            this.clr_cd.AutoDefaultMode = false;
            this.clr_cd.AutoForwardMode = false;
            this.clr_cd.BackColorKeepFlg = false;
            this.clr_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.clr_cd.ByteMode = false;
            this.clr_cd.ChildObject = null;
            this.clr_cd.ChildValue = "";
            this.clr_cd.CodeHintMode = false;
            this.clr_cd.CodeKbn = "24R";
            this.clr_cd.CustomInputCheck = false;
            this.clr_cd.DefaultValue = "";
            this.clr_cd.EnterKeyFlg = false;
            this.clr_cd.EnterValidateMode = false;
            this.clr_cd.ExceptChanged = false;
            this.clr_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.clr_cd.GroupId = "";
            this.clr_cd.ImeManualMode = false;
            this.clr_cd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.clr_cd.IsDynamic = false;
            this.clr_cd.KeepBackColor = 0;
            this.clr_cd.Location = new System.Drawing.Point(121, 161);
            this.clr_cd.LockReadOnlyMode = false;
            this.clr_cd.MaxLength = 5;
            this.clr_cd.MaxValue = 2147483647;
            this.clr_cd.MinValue = -2147483648;
            this.clr_cd.Name = "clr_cd";
            this.clr_cd.NameObject = this.clr_nm;
            this.clr_cd.ParentCode = this.hin_no;
            this.clr_cd.Prefix = "";
            this.clr_cd.SearchId = "";
            this.clr_cd.SearchMode = true;
            this.clr_cd.Size = new System.Drawing.Size(48, 22);
            this.clr_cd.StaticMode = false;
            this.clr_cd.TabIndex = 80;
            this.clr_cd.Text = "99999";
            this.clr_cd.TextKind = torrelioCommon.ControlUtil.TextKinds.Code;
            this.clr_cd.ToUpper = false;
            this.clr_cd.Value = "99999";
            // 
            // clr_nm
            // 
            this.clr_nm.AlignManualMode = false;
            this.clr_nm.AlwaysValidateMode = false;
            this.clr_nm.AutoDefaultMode = false;
            this.clr_nm.AutoForwardMode = false;
            this.clr_nm.BackColorKeepFlg = false;
            this.clr_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.clr_nm.ByteMode = false;
            this.clr_nm.ChildObject = null;
            this.clr_nm.ChildValue = "";
            this.clr_nm.CodeHintMode = false;
            this.clr_nm.CodeKbn = "";
            this.clr_nm.CustomInputCheck = false;
            this.clr_nm.DefaultValue = "";
            this.clr_nm.EnterKeyFlg = false;
            this.clr_nm.EnterValidateMode = false;
            this.clr_nm.ExceptChanged = false;
            this.clr_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.clr_nm.GroupId = "";
            this.clr_nm.ImeManualMode = false;
            this.clr_nm.IsDynamic = false;
            this.clr_nm.KeepBackColor = 0;
            this.clr_nm.Location = new System.Drawing.Point(201, 161);
            this.clr_nm.LockReadOnlyMode = false;
            this.clr_nm.MaxLength = 100;
            this.clr_nm.MaxValue = 2147483647;
            this.clr_nm.MinValue = -2147483648;
            this.clr_nm.Name = "clr_nm";
            this.clr_nm.NameObject = null;
            this.clr_nm.ParentCode = null;
            this.clr_nm.Prefix = "";
            this.clr_nm.ReadOnly = true;
            this.clr_nm.SearchId = "";
            this.clr_nm.SearchMode = true;
            this.clr_nm.Size = new System.Drawing.Size(340, 22);
            this.clr_nm.StaticMode = false;
            this.clr_nm.TabIndex = 10351;
            this.clr_nm.TabStop = false;
            this.clr_nm.Text = "■□□□□■□□□□■□□□□";
            this.clr_nm.TextKind = torrelioCommon.ControlUtil.TextKinds.Text;
            this.clr_nm.ToUpper = false;
            this.clr_nm.Value = "■□□□□■□□□□■□□□□";
            // 
            // size
            // 
            this.size.AlignManualMode = false;
            this.size.AlwaysValidateMode = false;
            this.size.AutoDefaultMode = false;
            this.size.AutoForwardMode = false;
            this.size.BackColorKeepFlg = false;
            this.size.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.size.ByteMode = false;
            this.size.ChildObject = null;
            this.size.ChildValue = "";
            this.size.CodeHintMode = false;
            this.size.CodeKbn = "20";
            this.size.CustomInputCheck = false;
            this.size.DefaultValue = "";
            this.size.EnterKeyFlg = false;
            this.size.EnterValidateMode = false;
            this.size.ExceptChanged = false;
            this.size.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.size.GroupId = "";
            this.size.ImeManualMode = false;
            this.size.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.size.IsDynamic = false;
            this.size.KeepBackColor = 0;
            this.size.Location = new System.Drawing.Point(121, 189);
            this.size.LockReadOnlyMode = false;
            this.size.MaxLength = 5;
            this.size.MaxValue = 2147483647;
            this.size.MinValue = -2147483648;
            this.size.Name = "size";
            this.size.NameObject = this.size_nm;
            this.size.ParentCode = null;
            this.size.Prefix = "";
            this.size.SearchId = "";
            this.size.SearchMode = true;
            this.size.Size = new System.Drawing.Size(48, 22);
            this.size.StaticMode = false;
            this.size.TabIndex = 90;
            this.size.Text = "99999";
            this.size.TextKind = torrelioCommon.ControlUtil.TextKinds.Code;
            this.size.ToUpper = false;
            this.size.Value = "99999";
            // 
            // size_nm
            // 
            this.size_nm.AlignManualMode = false;
            this.size_nm.AlwaysValidateMode = false;
            this.size_nm.AutoDefaultMode = false;
            this.size_nm.AutoForwardMode = false;
            this.size_nm.BackColorKeepFlg = false;
            this.size_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.size_nm.ByteMode = false;
            this.size_nm.ChildObject = null;
            this.size_nm.ChildValue = "";
            this.size_nm.CodeHintMode = false;
            this.size_nm.CodeKbn = "";
            this.size_nm.CustomInputCheck = false;
            this.size_nm.DefaultValue = "";
            this.size_nm.EnterKeyFlg = false;
            this.size_nm.EnterValidateMode = false;
            this.size_nm.ExceptChanged = false;
            this.size_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.size_nm.GroupId = "";
            this.size_nm.ImeManualMode = false;
            this.size_nm.IsDynamic = false;
            this.size_nm.KeepBackColor = 0;
            this.size_nm.Location = new System.Drawing.Point(201, 189);
            this.size_nm.LockReadOnlyMode = false;
            this.size_nm.MaxLength = 100;
            this.size_nm.MaxValue = 2147483647;
            this.size_nm.MinValue = -2147483648;
            this.size_nm.Name = "size_nm";
            this.size_nm.NameObject = null;
            this.size_nm.ParentCode = null;
            this.size_nm.Prefix = "";
            this.size_nm.ReadOnly = true;
            this.size_nm.SearchId = "";
            this.size_nm.SearchMode = true;
            this.size_nm.Size = new System.Drawing.Size(340, 22);
            this.size_nm.StaticMode = false;
            this.size_nm.TabIndex = 10348;
            this.size_nm.TabStop = false;
            this.size_nm.Text = "■□□□□■□□□□■□□□□";
            this.size_nm.TextKind = torrelioCommon.ControlUtil.TextKinds.Text;
            this.size_nm.ToUpper = false;
            this.size_nm.Value = "■□□□□■□□□□■□□□□";
            // 
            // disc_kbn
            // 
            this.disc_kbn.AlignManualMode = false;
            this.disc_kbn.AlwaysValidateMode = false;
            this.disc_kbn.AutoDefaultMode = false;
            this.disc_kbn.AutoForwardMode = false;
            this.disc_kbn.BackColorKeepFlg = false;
            this.disc_kbn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.disc_kbn.ByteMode = false;
            this.disc_kbn.ChildObject = null;
            this.disc_kbn.ChildValue = "";
            this.disc_kbn.CodeHintMode = false;
            this.disc_kbn.CodeKbn = "15";
            this.disc_kbn.CustomInputCheck = false;
            this.disc_kbn.DefaultValue = "";
            this.disc_kbn.EnterKeyFlg = false;
            this.disc_kbn.EnterValidateMode = false;
            this.disc_kbn.ExceptChanged = false;
            this.disc_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.disc_kbn.GroupId = "";
            this.disc_kbn.ImeManualMode = false;
            this.disc_kbn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.disc_kbn.IsDynamic = false;
            this.disc_kbn.KeepBackColor = 0;
            this.disc_kbn.Location = new System.Drawing.Point(698, 105);
            this.disc_kbn.LockReadOnlyMode = false;
            this.disc_kbn.MaxValue = 2147483647;
            this.disc_kbn.MinValue = -2147483648;
            this.disc_kbn.Name = "disc_kbn";
            this.disc_kbn.NameObject = this.disc_kbn_nm;
            this.disc_kbn.ParentCode = null;
            this.disc_kbn.Prefix = "";
            this.disc_kbn.SearchId = "";
            this.disc_kbn.SearchMode = true;
            this.disc_kbn.Size = new System.Drawing.Size(48, 22);
            this.disc_kbn.StaticMode = false;
            this.disc_kbn.TabIndex = 100;
            this.disc_kbn.Text = "99999";
            this.disc_kbn.TextKind = torrelioCommon.ControlUtil.TextKinds.Code;
            this.disc_kbn.ToUpper = false;
            this.disc_kbn.Value = "99999";
            // 
            // disc_kbn_nm
            // 
            this.disc_kbn_nm.AlignManualMode = false;
            this.disc_kbn_nm.AlwaysValidateMode = false;
            this.disc_kbn_nm.AutoDefaultMode = false;
            this.disc_kbn_nm.AutoForwardMode = false;
            this.disc_kbn_nm.BackColorKeepFlg = false;
            this.disc_kbn_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.disc_kbn_nm.ByteMode = false;
            this.disc_kbn_nm.ChildObject = null;
            this.disc_kbn_nm.ChildValue = "";
            this.disc_kbn_nm.CodeHintMode = false;
            this.disc_kbn_nm.CodeKbn = "";
            this.disc_kbn_nm.CustomInputCheck = false;
            this.disc_kbn_nm.DefaultValue = "";
            this.disc_kbn_nm.EnterKeyFlg = false;
            this.disc_kbn_nm.EnterValidateMode = false;
            this.disc_kbn_nm.ExceptChanged = false;
            this.disc_kbn_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.disc_kbn_nm.GroupId = "";
            this.disc_kbn_nm.ImeManualMode = false;
            this.disc_kbn_nm.IsDynamic = false;
            this.disc_kbn_nm.KeepBackColor = 0;
            this.disc_kbn_nm.Location = new System.Drawing.Point(778, 105);
            this.disc_kbn_nm.LockReadOnlyMode = false;
            this.disc_kbn_nm.MaxLength = 100;
            this.disc_kbn_nm.MaxValue = 2147483647;
            this.disc_kbn_nm.MinValue = -2147483648;
            this.disc_kbn_nm.Name = "disc_kbn_nm";
            this.disc_kbn_nm.NameObject = null;
            this.disc_kbn_nm.ParentCode = null;
            this.disc_kbn_nm.Prefix = "";
            this.disc_kbn_nm.ReadOnly = true;
            this.disc_kbn_nm.SearchId = "";
            this.disc_kbn_nm.SearchMode = true;
            this.disc_kbn_nm.Size = new System.Drawing.Size(340, 22);
            this.disc_kbn_nm.StaticMode = false;
            this.disc_kbn_nm.TabIndex = 10345;
            this.disc_kbn_nm.TabStop = false;
            this.disc_kbn_nm.Text = "■□□□□■□□□□■□□□□";
            this.disc_kbn_nm.TextKind = torrelioCommon.ControlUtil.TextKinds.Text;
            this.disc_kbn_nm.ToUpper = false;
            this.disc_kbn_nm.Value = "■□□□□■□□□□■□□□□";
            // 
            // furyo_kbn
            // 
            this.furyo_kbn.AlignManualMode = false;
            this.furyo_kbn.AlwaysValidateMode = false;
            this.furyo_kbn.AutoDefaultMode = false;
            this.furyo_kbn.AutoForwardMode = false;
            this.furyo_kbn.BackColorKeepFlg = false;
            this.furyo_kbn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.furyo_kbn.ByteMode = false;
            this.furyo_kbn.ChildObject = null;
            this.furyo_kbn.ChildValue = "";
            this.furyo_kbn.CodeHintMode = false;
            this.furyo_kbn.CodeKbn = "13";
            this.furyo_kbn.CustomInputCheck = false;
            this.furyo_kbn.DefaultValue = "";
            this.furyo_kbn.EnterKeyFlg = false;
            this.furyo_kbn.EnterValidateMode = false;
            this.furyo_kbn.ExceptChanged = false;
            this.furyo_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.furyo_kbn.GroupId = "";
            this.furyo_kbn.ImeManualMode = false;
            this.furyo_kbn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.furyo_kbn.IsDynamic = false;
            this.furyo_kbn.KeepBackColor = 0;
            this.furyo_kbn.Location = new System.Drawing.Point(698, 133);
            this.furyo_kbn.LockReadOnlyMode = false;
            this.furyo_kbn.MaxValue = 2147483647;
            this.furyo_kbn.MinValue = -2147483648;
            this.furyo_kbn.Name = "furyo_kbn";
            this.furyo_kbn.NameObject = this.furyo_kbn_nm;
            this.furyo_kbn.ParentCode = null;
            this.furyo_kbn.Prefix = "";
            this.furyo_kbn.SearchId = "";
            this.furyo_kbn.SearchMode = true;
            this.furyo_kbn.Size = new System.Drawing.Size(48, 22);
            this.furyo_kbn.StaticMode = false;
            this.furyo_kbn.TabIndex = 110;
            this.furyo_kbn.Text = "99999";
            this.furyo_kbn.TextKind = torrelioCommon.ControlUtil.TextKinds.Code;
            this.furyo_kbn.ToUpper = false;
            this.furyo_kbn.Value = "99999";
            // 
            // furyo_kbn_nm
            // 
            this.furyo_kbn_nm.AlignManualMode = false;
            this.furyo_kbn_nm.AlwaysValidateMode = false;
            this.furyo_kbn_nm.AutoDefaultMode = false;
            this.furyo_kbn_nm.AutoForwardMode = false;
            this.furyo_kbn_nm.BackColorKeepFlg = false;
            this.furyo_kbn_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.furyo_kbn_nm.ByteMode = false;
            this.furyo_kbn_nm.ChildObject = null;
            this.furyo_kbn_nm.ChildValue = "";
            this.furyo_kbn_nm.CodeHintMode = false;
            this.furyo_kbn_nm.CodeKbn = "";
            this.furyo_kbn_nm.CustomInputCheck = false;
            this.furyo_kbn_nm.DefaultValue = "";
            this.furyo_kbn_nm.EnterKeyFlg = false;
            this.furyo_kbn_nm.EnterValidateMode = false;
            this.furyo_kbn_nm.ExceptChanged = false;
            this.furyo_kbn_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.furyo_kbn_nm.GroupId = "";
            this.furyo_kbn_nm.ImeManualMode = false;
            this.furyo_kbn_nm.IsDynamic = false;
            this.furyo_kbn_nm.KeepBackColor = 0;
            this.furyo_kbn_nm.Location = new System.Drawing.Point(778, 133);
            this.furyo_kbn_nm.LockReadOnlyMode = false;
            this.furyo_kbn_nm.MaxLength = 100;
            this.furyo_kbn_nm.MaxValue = 2147483647;
            this.furyo_kbn_nm.MinValue = -2147483648;
            this.furyo_kbn_nm.Name = "furyo_kbn_nm";
            this.furyo_kbn_nm.NameObject = null;
            this.furyo_kbn_nm.ParentCode = null;
            this.furyo_kbn_nm.Prefix = "";
            this.furyo_kbn_nm.ReadOnly = true;
            this.furyo_kbn_nm.SearchId = "";
            this.furyo_kbn_nm.SearchMode = true;
            this.furyo_kbn_nm.Size = new System.Drawing.Size(340, 22);
            this.furyo_kbn_nm.StaticMode = false;
            this.furyo_kbn_nm.TabIndex = 10346;
            this.furyo_kbn_nm.TabStop = false;
            this.furyo_kbn_nm.Text = "■□□□□■□□□□■□□□□";
            this.furyo_kbn_nm.TextKind = torrelioCommon.ControlUtil.TextKinds.Text;
            this.furyo_kbn_nm.ToUpper = false;
            this.furyo_kbn_nm.Value = "■□□□□■□□□□■□□□□";
            // 
            // furyo_res_cd
            // 
            this.furyo_res_cd.AlignManualMode = false;
            this.furyo_res_cd.AlwaysValidateMode = false;
            this.furyo_res_cd.AutoDefaultMode = false;
            this.furyo_res_cd.AutoForwardMode = false;
            this.furyo_res_cd.BackColorKeepFlg = false;
            this.furyo_res_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.furyo_res_cd.ByteMode = false;
            this.furyo_res_cd.ChildObject = null;
            this.furyo_res_cd.ChildValue = "";
            this.furyo_res_cd.CodeHintMode = false;
            this.furyo_res_cd.CodeKbn = "14";
            this.furyo_res_cd.CustomInputCheck = false;
            this.furyo_res_cd.DefaultValue = "";
            this.furyo_res_cd.EnterKeyFlg = false;
            this.furyo_res_cd.EnterValidateMode = false;
            this.furyo_res_cd.ExceptChanged = false;
            this.furyo_res_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.furyo_res_cd.GroupId = "";
            this.furyo_res_cd.ImeManualMode = false;
            this.furyo_res_cd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.furyo_res_cd.IsDynamic = false;
            this.furyo_res_cd.KeepBackColor = 0;
            this.furyo_res_cd.Location = new System.Drawing.Point(121, 312);
            this.furyo_res_cd.LockReadOnlyMode = false;
            this.furyo_res_cd.MaxValue = 2147483647;
            this.furyo_res_cd.MinValue = -2147483648;
            this.furyo_res_cd.Name = "furyo_res_cd";
            this.furyo_res_cd.NameObject = this.furyo_res;
            this.furyo_res_cd.ParentCode = null;
            this.furyo_res_cd.Prefix = "";
            this.furyo_res_cd.SearchId = "";
            this.furyo_res_cd.SearchMode = true;
            this.furyo_res_cd.Size = new System.Drawing.Size(48, 22);
            this.furyo_res_cd.StaticMode = false;
            this.furyo_res_cd.TabIndex = 140;
            this.furyo_res_cd.Text = "99999";
            this.furyo_res_cd.TextKind = torrelioCommon.ControlUtil.TextKinds.Code;
            this.furyo_res_cd.ToUpper = false;
            this.furyo_res_cd.Value = "99999";
            // 
            // furyo_res
            // 
            this.furyo_res.AlignManualMode = false;
            this.furyo_res.AlwaysValidateMode = false;
            this.furyo_res.AutoDefaultMode = false;
            this.furyo_res.AutoForwardMode = false;
            this.furyo_res.BackColorKeepFlg = false;
            this.furyo_res.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.furyo_res.ByteMode = false;
            this.furyo_res.ChildObject = null;
            this.furyo_res.ChildValue = "";
            this.furyo_res.CodeHintMode = false;
            this.furyo_res.CodeKbn = "";
            this.furyo_res.CustomInputCheck = false;
            this.furyo_res.DefaultValue = "";
            this.furyo_res.EnterKeyFlg = false;
            this.furyo_res.EnterValidateMode = false;
            this.furyo_res.ExceptChanged = false;
            this.furyo_res.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.furyo_res.GroupId = "";
            this.furyo_res.ImeManualMode = false;
            this.furyo_res.IsDynamic = false;
            this.furyo_res.KeepBackColor = 0;
            this.furyo_res.Location = new System.Drawing.Point(201, 312);
            this.furyo_res.LockReadOnlyMode = false;
            this.furyo_res.MaxLength = 100;
            this.furyo_res.MaxValue = 2147483647;
            this.furyo_res.MinValue = -2147483648;
            this.furyo_res.Name = "furyo_res";
            this.furyo_res.NameObject = null;
            this.furyo_res.ParentCode = null;
            this.furyo_res.Prefix = "";
            this.furyo_res.ReadOnly = true;
            this.furyo_res.SearchId = "";
            this.furyo_res.SearchMode = true;
            this.furyo_res.Size = new System.Drawing.Size(340, 22);
            this.furyo_res.StaticMode = false;
            this.furyo_res.TabIndex = 10347;
            this.furyo_res.TabStop = false;
            this.furyo_res.Text = "■□□□□■□□□□■□□□□";
            this.furyo_res.TextKind = torrelioCommon.ControlUtil.TextKinds.Text;
            this.furyo_res.ToUpper = false;
            this.furyo_res.Value = "■□□□□■□□□□■□□□□";
            // 
            // codeListButton1
            // 
            this.codeListButton1.CodeKbn = "";
            this.codeListButton1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton1.LinkObject = this.tok_cd;
            this.codeListButton1.Location = new System.Drawing.Point(169, 105);
            this.codeListButton1.Name = "codeListButton1";
            this.codeListButton1.ParentCode = null;
            this.codeListButton1.Size = new System.Drawing.Size(30, 22);
            this.codeListButton1.TabIndex = 10357;
            this.codeListButton1.TabStop = false;
            this.codeListButton1.Text = "▼";
            this.codeListButton1.UseVisualStyleBackColor = true;
            // 
            // codeListButton5
            // 
            this.codeListButton5.CodeKbn = "";
            this.codeListButton5.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton5.LinkObject = this.clr_cd;
            this.codeListButton5.Location = new System.Drawing.Point(169, 161);
            this.codeListButton5.Name = "codeListButton5";
            this.codeListButton5.ParentCode = null;
            this.codeListButton5.Size = new System.Drawing.Size(30, 22);
            this.codeListButton5.TabIndex = 10358;
            this.codeListButton5.TabStop = false;
            this.codeListButton5.Text = "▼";
            this.codeListButton5.UseVisualStyleBackColor = true;
            // 
            // codeListButton6
            // 
            this.codeListButton6.CodeKbn = "";
            this.codeListButton6.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton6.LinkObject = this.size;
            this.codeListButton6.Location = new System.Drawing.Point(169, 189);
            this.codeListButton6.Name = "codeListButton6";
            this.codeListButton6.ParentCode = null;
            this.codeListButton6.Size = new System.Drawing.Size(30, 22);
            this.codeListButton6.TabIndex = 10353;
            this.codeListButton6.TabStop = false;
            this.codeListButton6.Text = "▼";
            this.codeListButton6.UseVisualStyleBackColor = true;
            // 
            // codeListButton7
            // 
            this.codeListButton7.CodeKbn = "";
            this.codeListButton7.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton7.LinkObject = this.disc_kbn;
            this.codeListButton7.Location = new System.Drawing.Point(746, 105);
            this.codeListButton7.Name = "codeListButton7";
            this.codeListButton7.ParentCode = null;
            this.codeListButton7.Size = new System.Drawing.Size(30, 22);
            this.codeListButton7.TabIndex = 10352;
            this.codeListButton7.TabStop = false;
            this.codeListButton7.Text = "▼";
            this.codeListButton7.UseVisualStyleBackColor = true;
            // 
            // codeListButton8
            // 
            this.codeListButton8.CodeKbn = "";
            this.codeListButton8.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton8.LinkObject = this.furyo_kbn;
            this.codeListButton8.Location = new System.Drawing.Point(746, 133);
            this.codeListButton8.Name = "codeListButton8";
            this.codeListButton8.ParentCode = null;
            this.codeListButton8.Size = new System.Drawing.Size(30, 22);
            this.codeListButton8.TabIndex = 10355;
            this.codeListButton8.TabStop = false;
            this.codeListButton8.Text = "▼";
            this.codeListButton8.UseVisualStyleBackColor = true;
            // 
            // codeListButton4
            // 
            this.codeListButton4.CodeKbn = "";
            this.codeListButton4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton4.LinkObject = this.furyo_res_cd;
            this.codeListButton4.Location = new System.Drawing.Point(169, 312);
            this.codeListButton4.Name = "codeListButton4";
            this.codeListButton4.ParentCode = null;
            this.codeListButton4.Size = new System.Drawing.Size(30, 22);
            this.codeListButton4.TabIndex = 10354;
            this.codeListButton4.TabStop = false;
            this.codeListButton4.Text = "▼";
            this.codeListButton4.UseVisualStyleBackColor = true;
            // 
            // baseLabel12
            // 
            this.baseLabel12.AutoSize = true;
            this.baseLabel12.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel12.GroupId = "";
            this.baseLabel12.IsDynamic = false;
            this.baseLabel12.Location = new System.Drawing.Point(573, 135);
            this.baseLabel12.MaxLength = 2147483647;
            this.baseLabel12.Name = "baseLabel12";
            this.baseLabel12.Prefix = "";
            this.baseLabel12.Size = new System.Drawing.Size(87, 15);
            this.baseLabel12.TabIndex = 10360;
            this.baseLabel12.Text = "不良品区分";
            this.baseLabel12.TextKind = torrelioCommon.ControlUtil.TextKinds.Text;
            this.baseLabel12.Value = "不良品区分";
            // 
            // baseLabel11
            // 
            this.baseLabel11.AutoSize = true;
            this.baseLabel11.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel11.GroupId = "";
            this.baseLabel11.IsDynamic = false;
            this.baseLabel11.Location = new System.Drawing.Point(12, 314);
            this.baseLabel11.MaxLength = 2147483647;
            this.baseLabel11.Name = "baseLabel11";
            this.baseLabel11.Prefix = "";
            this.baseLabel11.Size = new System.Drawing.Size(71, 15);
            this.baseLabel11.TabIndex = 10361;
            this.baseLabel11.Text = "発生理由";
            this.baseLabel11.TextKind = torrelioCommon.ControlUtil.TextKinds.Text;
            this.baseLabel11.Value = "発生理由";
            // 
            // baseLabel1
            // 
            this.baseLabel1.AutoSize = true;
            this.baseLabel1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel1.GroupId = "";
            this.baseLabel1.IsDynamic = false;
            this.baseLabel1.Location = new System.Drawing.Point(12, 51);
            this.baseLabel1.MaxLength = 2147483647;
            this.baseLabel1.Name = "baseLabel1";
            this.baseLabel1.Prefix = "";
            this.baseLabel1.Size = new System.Drawing.Size(103, 15);
            this.baseLabel1.TabIndex = 10362;
            this.baseLabel1.Text = "作業伝票番号";
            this.baseLabel1.TextKind = torrelioCommon.ControlUtil.TextKinds.Number;
            this.baseLabel1.Value = "作業伝票番号";
            // 
            // baseLabel19
            // 
            this.baseLabel19.AutoSize = true;
            this.baseLabel19.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel19.GroupId = "";
            this.baseLabel19.IsDynamic = false;
            this.baseLabel19.Location = new System.Drawing.Point(12, 163);
            this.baseLabel19.MaxLength = 2147483647;
            this.baseLabel19.Name = "baseLabel19";
            this.baseLabel19.Prefix = "";
            this.baseLabel19.Size = new System.Drawing.Size(23, 15);
            this.baseLabel19.TabIndex = 10363;
            this.baseLabel19.Text = "色";
            this.baseLabel19.TextKind = torrelioCommon.ControlUtil.TextKinds.Number;
            this.baseLabel19.Value = "色";
            // 
            // baseLabel23
            // 
            this.baseLabel23.AutoSize = true;
            this.baseLabel23.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel23.GroupId = "";
            this.baseLabel23.IsDynamic = false;
            this.baseLabel23.Location = new System.Drawing.Point(573, 219);
            this.baseLabel23.MaxLength = 2147483647;
            this.baseLabel23.Name = "baseLabel23";
            this.baseLabel23.Prefix = "";
            this.baseLabel23.Size = new System.Drawing.Size(71, 15);
            this.baseLabel23.TabIndex = 10367;
            this.baseLabel23.Text = "不良箇所";
            this.baseLabel23.TextKind = torrelioCommon.ControlUtil.TextKinds.Text;
            this.baseLabel23.Value = "不良箇所";
            // 
            // hasei_ymd
            // 
            this.hasei_ymd.AlignManualMode = false;
            this.hasei_ymd.AlwaysValidateMode = false;
            this.hasei_ymd.AutoDefaultMode = false;
            this.hasei_ymd.AutoForwardMode = false;
            this.hasei_ymd.BackColorKeepFlg = true;
            this.hasei_ymd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hasei_ymd.ByteMode = false;
            this.hasei_ymd.ChildObject = null;
            this.hasei_ymd.ChildValue = "";
            this.hasei_ymd.CodeHintMode = false;
            this.hasei_ymd.CodeKbn = "";
            this.hasei_ymd.CustomInputCheck = false;
            this.hasei_ymd.DefaultValue = "";
            this.hasei_ymd.EnterKeyFlg = false;
            this.hasei_ymd.EnterValidateMode = false;
            this.hasei_ymd.ExceptChanged = false;
            this.hasei_ymd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hasei_ymd.GroupId = "uriage";
            this.hasei_ymd.ImeManualMode = false;
            this.hasei_ymd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.hasei_ymd.IsDynamic = false;
            this.hasei_ymd.KeepBackColor = -1;
            this.hasei_ymd.Location = new System.Drawing.Point(121, 77);
            this.hasei_ymd.LockReadOnlyMode = true;
            this.hasei_ymd.MaxLength = 8;
            this.hasei_ymd.MaxValue = 2147483647;
            this.hasei_ymd.MinValue = -2147483648;
            this.hasei_ymd.Name = "hasei_ymd";
            this.hasei_ymd.NameObject = null;
            this.hasei_ymd.ParentCode = null;
            this.hasei_ymd.Prefix = "";
            this.hasei_ymd.SearchId = "";
            this.hasei_ymd.SearchMode = true;
            this.hasei_ymd.Size = new System.Drawing.Size(90, 22);
            this.hasei_ymd.StaticMode = false;
            this.hasei_ymd.TabIndex = 30;
            this.hasei_ymd.Text = "9999/99/99";
            this.hasei_ymd.TextKind = torrelioCommon.ControlUtil.TextKinds.Day;
            this.hasei_ymd.ToUpper = false;
            this.hasei_ymd.Value = "99999999";
            // 
            // calendarButton2
            // 
            this.calendarButton2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.calendarButton2.LinkControl = this.hasei_ymd;
            this.calendarButton2.LinkObject = null;
            this.calendarButton2.Location = new System.Drawing.Point(211, 77);
            this.calendarButton2.Name = "calendarButton2";
            this.calendarButton2.Size = new System.Drawing.Size(28, 23);
            this.calendarButton2.TabIndex = 10369;
            this.calendarButton2.TabStop = false;
            this.calendarButton2.Text = "▼";
            this.calendarButton2.UseVisualStyleBackColor = false;
            // 
            // codeListButton9
            // 
            this.codeListButton9.CodeKbn = "";
            this.codeListButton9.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.codeListButton9.LinkObject = this.sag_tan_cd;
            this.codeListButton9.Location = new System.Drawing.Point(169, 283);
            this.codeListButton9.Name = "codeListButton9";
            this.codeListButton9.ParentCode = null;
            this.codeListButton9.Size = new System.Drawing.Size(30, 22);
            this.codeListButton9.TabIndex = 10372;
            this.codeListButton9.TabStop = false;
            this.codeListButton9.Text = "▼";
            this.codeListButton9.UseVisualStyleBackColor = true;
            // 
            // sag_tan_cd
            // 
            this.sag_tan_cd.AlignManualMode = false;
            this.sag_tan_cd.AlwaysValidateMode = false;
            this.sag_tan_cd.AutoDefaultMode = false;
            this.sag_tan_cd.AutoForwardMode = false;
            this.sag_tan_cd.BackColorKeepFlg = false;
            this.sag_tan_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sag_tan_cd.ByteMode = false;
            this.sag_tan_cd.ChildObject = null;
            this.sag_tan_cd.ChildValue = "";
            this.sag_tan_cd.CodeHintMode = false;
            this.sag_tan_cd.CodeKbn = "m_tanto";
            this.sag_tan_cd.CustomInputCheck = false;
            this.sag_tan_cd.DefaultValue = "";
            this.sag_tan_cd.EnterKeyFlg = false;
            this.sag_tan_cd.EnterValidateMode = false;
            this.sag_tan_cd.ExceptChanged = false;
            this.sag_tan_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sag_tan_cd.GroupId = "";
            this.sag_tan_cd.ImeManualMode = false;
            this.sag_tan_cd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.sag_tan_cd.IsDynamic = false;
            this.sag_tan_cd.KeepBackColor = 0;
            this.sag_tan_cd.Location = new System.Drawing.Point(121, 283);
            this.sag_tan_cd.LockReadOnlyMode = false;
            this.sag_tan_cd.MaxLength = 5;
            this.sag_tan_cd.MaxValue = 2147483647;
            this.sag_tan_cd.MinValue = -2147483648;
            this.sag_tan_cd.Name = "sag_tan_cd";
            this.sag_tan_cd.NameObject = this.sag_tan_cd_nm;
            this.sag_tan_cd.ParentCode = null;
            this.sag_tan_cd.Prefix = "";
            this.sag_tan_cd.SearchId = "";
            this.sag_tan_cd.SearchMode = true;
            this.sag_tan_cd.Size = new System.Drawing.Size(48, 22);
            this.sag_tan_cd.StaticMode = false;
            this.sag_tan_cd.TabIndex = 130;
            this.sag_tan_cd.Text = "99999";
            this.sag_tan_cd.TextKind = torrelioCommon.ControlUtil.TextKinds.Code;
            this.sag_tan_cd.ToUpper = false;
            this.sag_tan_cd.Value = "99999";
            // 
            // sag_tan_cd_nm
            // 
            this.sag_tan_cd_nm.AlignManualMode = false;
            this.sag_tan_cd_nm.AlwaysValidateMode = false;
            this.sag_tan_cd_nm.AutoDefaultMode = false;
            this.sag_tan_cd_nm.AutoForwardMode = false;
            this.sag_tan_cd_nm.BackColorKeepFlg = false;
            this.sag_tan_cd_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sag_tan_cd_nm.ByteMode = false;
            this.sag_tan_cd_nm.ChildObject = null;
            this.sag_tan_cd_nm.ChildValue = "";
            this.sag_tan_cd_nm.CodeHintMode = false;
            this.sag_tan_cd_nm.CodeKbn = "";
            this.sag_tan_cd_nm.CustomInputCheck = false;
            this.sag_tan_cd_nm.DefaultValue = "";
            this.sag_tan_cd_nm.EnterKeyFlg = false;
            this.sag_tan_cd_nm.EnterValidateMode = false;
            this.sag_tan_cd_nm.ExceptChanged = false;
            this.sag_tan_cd_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sag_tan_cd_nm.GroupId = "";
            this.sag_tan_cd_nm.ImeManualMode = false;
            this.sag_tan_cd_nm.IsDynamic = false;
            this.sag_tan_cd_nm.KeepBackColor = 0;
            this.sag_tan_cd_nm.Location = new System.Drawing.Point(201, 283);
            this.sag_tan_cd_nm.LockReadOnlyMode = false;
            this.sag_tan_cd_nm.MaxLength = 2147483647;
            this.sag_tan_cd_nm.MaxValue = 2147483647;
            this.sag_tan_cd_nm.MinValue = -2147483648;
            this.sag_tan_cd_nm.Name = "sag_tan_cd_nm";
            this.sag_tan_cd_nm.NameObject = null;
            this.sag_tan_cd_nm.ParentCode = null;
            this.sag_tan_cd_nm.Prefix = "";
            this.sag_tan_cd_nm.ReadOnly = true;
            this.sag_tan_cd_nm.SearchId = "";
            this.sag_tan_cd_nm.SearchMode = true;
            this.sag_tan_cd_nm.Size = new System.Drawing.Size(340, 22);
            this.sag_tan_cd_nm.StaticMode = false;
            this.sag_tan_cd_nm.TabIndex = 10371;
            this.sag_tan_cd_nm.TabStop = false;
            this.sag_tan_cd_nm.Text = "■□□□□■□□□□■□□□□";
            this.sag_tan_cd_nm.TextKind = torrelioCommon.ControlUtil.TextKinds.Text;
            this.sag_tan_cd_nm.ToUpper = false;
            this.sag_tan_cd_nm.Value = "■□□□□■□□□□■□□□□";
            // 
            // furyo_uti_kbn
            // 
            this.furyo_uti_kbn.AlignManualMode = false;
            this.furyo_uti_kbn.AlwaysValidateMode = false;
            this.furyo_uti_kbn.AutoDefaultMode = false;
            this.furyo_uti_kbn.AutoForwardMode = false;
            this.furyo_uti_kbn.BackColorKeepFlg = false;
            this.furyo_uti_kbn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.furyo_uti_kbn.ByteMode = false;
            this.furyo_uti_kbn.ChildObject = null;
            this.furyo_uti_kbn.ChildValue = "";
            this.furyo_uti_kbn.CodeHintMode = false;
            this.furyo_uti_kbn.CodeKbn = "27";
            this.furyo_uti_kbn.CustomInputCheck = false;
            this.furyo_uti_kbn.DefaultValue = "";
            this.furyo_uti_kbn.EnterKeyFlg = false;
            this.furyo_uti_kbn.EnterValidateMode = false;
            this.furyo_uti_kbn.ExceptChanged = false;
            this.furyo_uti_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.furyo_uti_kbn.GroupId = "";
            this.furyo_uti_kbn.ImeManualMode = false;
            this.furyo_uti_kbn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.furyo_uti_kbn.IsDynamic = false;
            this.furyo_uti_kbn.KeepBackColor = 0;
            this.furyo_uti_kbn.Location = new System.Drawing.Point(698, 161);
            this.furyo_uti_kbn.LockReadOnlyMode = false;
            this.furyo_uti_kbn.MaxValue = 2147483647;
            this.furyo_uti_kbn.MinValue = -2147483648;
            this.furyo_uti_kbn.Name = "furyo_uti_kbn";
            this.furyo_uti_kbn.NameObject = this.furyo_uti_kbn_nm;
            this.furyo_uti_kbn.ParentCode = this.furyo_kbn;
            this.furyo_uti_kbn.Prefix = "";
            this.furyo_uti_kbn.SearchId = "";
            this.furyo_uti_kbn.SearchMode = true;
            this.furyo_uti_kbn.Size = new System.Drawing.Size(48, 22);
            this.furyo_uti_kbn.StaticMode = false;
            this.furyo_uti_kbn.TabIndex = 115;
            this.furyo_uti_kbn.Text = "99999";
            this.furyo_uti_kbn.TextKind = torrelioCommon.ControlUtil.TextKinds.Code;
            this.furyo_uti_kbn.ToUpper = false;
            this.furyo_uti_kbn.Value = "99999";
            // 
            // furyo_uti_kbn_nm
            // 
            this.furyo_uti_kbn_nm.AlignManualMode = false;
            this.furyo_uti_kbn_nm.AlwaysValidateMode = false;
            this.furyo_uti_kbn_nm.AutoDefaultMode = false;
            this.furyo_uti_kbn_nm.AutoForwardMode = false;
            this.furyo_uti_kbn_nm.BackColorKeepFlg = false;
            this.furyo_uti_kbn_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.furyo_uti_kbn_nm.ByteMode = false;
            this.furyo_uti_kbn_nm.ChildObject = null;
            this.furyo_uti_kbn_nm.ChildValue = "";
            this.furyo_uti_kbn_nm.CodeHintMode = false;
            this.furyo_uti_kbn_nm.CodeKbn = "";
            this.furyo_uti_kbn_nm.CustomInputCheck = false;
            this.furyo_uti_kbn_nm.DefaultValue = "";
            this.furyo_uti_kbn_nm.EnterKeyFlg = false;
            this.furyo_uti_kbn_nm.EnterValidateMode = false;
            this.furyo_uti_kbn_nm.ExceptChanged = false;
            this.furyo_uti_kbn_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.furyo_uti_kbn_nm.GroupId = "";
            this.furyo_uti_kbn_nm.ImeManualMode = false;
            this.furyo_uti_kbn_nm.IsDynamic = false;
            this.furyo_uti_kbn_nm.KeepBackColor = 0;
            this.furyo_uti_kbn_nm.Location = new System.Drawing.Point(778, 161);
            this.furyo_uti_kbn_nm.LockReadOnlyMode = false;
            this.furyo_uti_kbn_nm.MaxLength = 100;
            this.furyo_uti_kbn_nm.MaxValue = 2147483647;
            this.furyo_uti_kbn_nm.MinValue = -2147483648;
            this.furyo_uti_kbn_nm.Name = "furyo_uti_kbn_nm";
            this.furyo_uti_kbn_nm.NameObject = null;
            this.furyo_uti_kbn_nm.ParentCode = null;
            this.furyo_uti_kbn_nm.Prefix = "";
            this.furyo_uti_kbn_nm.ReadOnly = true;
            this.furyo_uti_kbn_nm.SearchId = "";
            this.furyo_uti_kbn_nm.SearchMode = true;
            this.furyo_uti_kbn_nm.Size = new System.Drawing.Size(340, 22);
            this.furyo_uti_kbn_nm.StaticMode = false;
            this.furyo_uti_kbn_nm.TabIndex = 10346;
            this.furyo_uti_kbn_nm.TabStop = false;
            this.furyo_uti_kbn_nm.Text = "■□□□□■□□□□■□□□□";
            this.furyo_uti_kbn_nm.TextKind = torrelioCommon.ControlUtil.TextKinds.Text;
            this.furyo_uti_kbn_nm.ToUpper = false;
            this.furyo_uti_kbn_nm.Value = "■□□□□■□□□□■□□□□";
            // 
            // codeListButton2
            // 
            this.codeListButton2.CodeKbn = "";
            this.codeListButton2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton2.LinkObject = this.furyo_uti_kbn;
            this.codeListButton2.Location = new System.Drawing.Point(746, 161);
            this.codeListButton2.Name = "codeListButton2";
            this.codeListButton2.ParentCode = null;
            this.codeListButton2.Size = new System.Drawing.Size(30, 22);
            this.codeListButton2.TabIndex = 10355;
            this.codeListButton2.TabStop = false;
            this.codeListButton2.Text = "▼";
            this.codeListButton2.UseVisualStyleBackColor = true;
            // 
            // baseLabel3
            // 
            this.baseLabel3.AutoSize = true;
            this.baseLabel3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel3.GroupId = "";
            this.baseLabel3.IsDynamic = false;
            this.baseLabel3.Location = new System.Drawing.Point(573, 163);
            this.baseLabel3.MaxLength = 2147483647;
            this.baseLabel3.Name = "baseLabel3";
            this.baseLabel3.Prefix = "";
            this.baseLabel3.Size = new System.Drawing.Size(119, 15);
            this.baseLabel3.TabIndex = 10360;
            this.baseLabel3.Text = "不良品内訳区分";
            this.baseLabel3.TextKind = torrelioCommon.ControlUtil.TextKinds.Text;
            this.baseLabel3.Value = "不良品内訳区分";
            // 
            // furyo_syo_kbn
            // 
            this.furyo_syo_kbn.AlignManualMode = false;
            this.furyo_syo_kbn.AlwaysValidateMode = false;
            this.furyo_syo_kbn.AutoDefaultMode = false;
            this.furyo_syo_kbn.AutoForwardMode = false;
            this.furyo_syo_kbn.BackColorKeepFlg = false;
            this.furyo_syo_kbn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.furyo_syo_kbn.ByteMode = false;
            this.furyo_syo_kbn.ChildObject = null;
            this.furyo_syo_kbn.ChildValue = "";
            this.furyo_syo_kbn.CodeHintMode = false;
            this.furyo_syo_kbn.CodeKbn = "28";
            this.furyo_syo_kbn.CustomInputCheck = false;
            this.furyo_syo_kbn.DefaultValue = "";
            this.furyo_syo_kbn.EnterKeyFlg = false;
            this.furyo_syo_kbn.EnterValidateMode = false;
            this.furyo_syo_kbn.ExceptChanged = false;
            this.furyo_syo_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.furyo_syo_kbn.GroupId = "";
            this.furyo_syo_kbn.ImeManualMode = false;
            this.furyo_syo_kbn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.furyo_syo_kbn.IsDynamic = false;
            this.furyo_syo_kbn.KeepBackColor = 0;
            this.furyo_syo_kbn.Location = new System.Drawing.Point(698, 189);
            this.furyo_syo_kbn.LockReadOnlyMode = false;
            this.furyo_syo_kbn.MaxValue = 2147483647;
            this.furyo_syo_kbn.MinValue = -2147483648;
            this.furyo_syo_kbn.Name = "furyo_syo_kbn";
            this.furyo_syo_kbn.NameObject = this.furyo_syo_kbn_nm;
            this.furyo_syo_kbn.ParentCode = null;
            this.furyo_syo_kbn.Prefix = "";
            this.furyo_syo_kbn.SearchId = "";
            this.furyo_syo_kbn.SearchMode = true;
            this.furyo_syo_kbn.Size = new System.Drawing.Size(48, 22);
            this.furyo_syo_kbn.StaticMode = false;
            this.furyo_syo_kbn.TabIndex = 117;
            this.furyo_syo_kbn.Text = "99999";
            this.furyo_syo_kbn.TextKind = torrelioCommon.ControlUtil.TextKinds.Code;
            this.furyo_syo_kbn.ToUpper = false;
            this.furyo_syo_kbn.Value = "99999";
            // 
            // furyo_syo_kbn_nm
            // 
            this.furyo_syo_kbn_nm.AlignManualMode = false;
            this.furyo_syo_kbn_nm.AlwaysValidateMode = false;
            this.furyo_syo_kbn_nm.AutoDefaultMode = false;
            this.furyo_syo_kbn_nm.AutoForwardMode = false;
            this.furyo_syo_kbn_nm.BackColorKeepFlg = false;
            this.furyo_syo_kbn_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.furyo_syo_kbn_nm.ByteMode = false;
            this.furyo_syo_kbn_nm.ChildObject = null;
            this.furyo_syo_kbn_nm.ChildValue = "";
            this.furyo_syo_kbn_nm.CodeHintMode = false;
            this.furyo_syo_kbn_nm.CodeKbn = "";
            this.furyo_syo_kbn_nm.CustomInputCheck = false;
            this.furyo_syo_kbn_nm.DefaultValue = "";
            this.furyo_syo_kbn_nm.EnterKeyFlg = false;
            this.furyo_syo_kbn_nm.EnterValidateMode = false;
            this.furyo_syo_kbn_nm.ExceptChanged = false;
            this.furyo_syo_kbn_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.furyo_syo_kbn_nm.GroupId = "";
            this.furyo_syo_kbn_nm.ImeManualMode = false;
            this.furyo_syo_kbn_nm.IsDynamic = false;
            this.furyo_syo_kbn_nm.KeepBackColor = 0;
            this.furyo_syo_kbn_nm.Location = new System.Drawing.Point(778, 189);
            this.furyo_syo_kbn_nm.LockReadOnlyMode = false;
            this.furyo_syo_kbn_nm.MaxLength = 100;
            this.furyo_syo_kbn_nm.MaxValue = 2147483647;
            this.furyo_syo_kbn_nm.MinValue = -2147483648;
            this.furyo_syo_kbn_nm.Name = "furyo_syo_kbn_nm";
            this.furyo_syo_kbn_nm.NameObject = null;
            this.furyo_syo_kbn_nm.ParentCode = null;
            this.furyo_syo_kbn_nm.Prefix = "";
            this.furyo_syo_kbn_nm.ReadOnly = true;
            this.furyo_syo_kbn_nm.SearchId = "";
            this.furyo_syo_kbn_nm.SearchMode = true;
            this.furyo_syo_kbn_nm.Size = new System.Drawing.Size(340, 22);
            this.furyo_syo_kbn_nm.StaticMode = false;
            this.furyo_syo_kbn_nm.TabIndex = 10346;
            this.furyo_syo_kbn_nm.TabStop = false;
            this.furyo_syo_kbn_nm.Text = "■□□□□■□□□□■□□□□";
            this.furyo_syo_kbn_nm.TextKind = torrelioCommon.ControlUtil.TextKinds.Text;
            this.furyo_syo_kbn_nm.ToUpper = false;
            this.furyo_syo_kbn_nm.Value = "■□□□□■□□□□■□□□□";
            // 
            // codeListButton10
            // 
            this.codeListButton10.CodeKbn = "";
            this.codeListButton10.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton10.LinkObject = this.furyo_syo_kbn;
            this.codeListButton10.Location = new System.Drawing.Point(746, 189);
            this.codeListButton10.Name = "codeListButton10";
            this.codeListButton10.ParentCode = null;
            this.codeListButton10.Size = new System.Drawing.Size(30, 22);
            this.codeListButton10.TabIndex = 10355;
            this.codeListButton10.TabStop = false;
            this.codeListButton10.Text = "▼";
            this.codeListButton10.UseVisualStyleBackColor = true;
            // 
            // baseLabel4
            // 
            this.baseLabel4.AutoSize = true;
            this.baseLabel4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel4.GroupId = "";
            this.baseLabel4.IsDynamic = false;
            this.baseLabel4.Location = new System.Drawing.Point(573, 191);
            this.baseLabel4.MaxLength = 2147483647;
            this.baseLabel4.Name = "baseLabel4";
            this.baseLabel4.Prefix = "";
            this.baseLabel4.Size = new System.Drawing.Size(119, 15);
            this.baseLabel4.TabIndex = 10360;
            this.baseLabel4.Text = "不良品処理区分";
            this.baseLabel4.TextKind = torrelioCommon.ControlUtil.TextKinds.Text;
            this.baseLabel4.Value = "不良品処理区分";
            // 
            // hin_no
            // 
            this.hin_no.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.hin_no.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.hin_no.BackColorKeepFlg = false;
            this.hin_no.ChangeEventMode = false;
            this.hin_no.CodeHintMode = false;
            this.hin_no.CodeKbn = "21R";
            this.hin_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.hin_no.FormattingEnabled = true;
            this.hin_no.GroupId = "";
            this.hin_no.IsDynamic = false;
            this.hin_no.KeepBackColor = 0;
            this.hin_no.Location = new System.Drawing.Point(121, 132);
            this.hin_no.Name = "hin_no";
            this.hin_no.NameObject = null;
            this.hin_no.ParentCode = null;
            this.hin_no.SearchId = "";
            this.hin_no.SearchMode = true;
            this.hin_no.Size = new System.Drawing.Size(78, 23);
            this.hin_no.StaticMode = false;
            this.hin_no.StrictMode = false;
            this.hin_no.TabIndex = 10373;
            this.hin_no.Value = "";
            // 
            // BASV2010
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 662);
            this.Controls.Add(this.hin_no);
            this.Controls.Add(this.codeListButton9);
            this.Controls.Add(this.sag_tan_cd_nm);
            this.Controls.Add(this.sag_tan_cd);
            this.Controls.Add(this.baseLabel19);
            this.Controls.Add(this.hasei_ymd);
            this.Controls.Add(this.calendarButton2);
            this.Controls.Add(this.baseLabel23);
            this.Controls.Add(this.baseLabel1);
            this.Controls.Add(this.baseLabel11);
            this.Controls.Add(this.baseLabel4);
            this.Controls.Add(this.baseLabel3);
            this.Controls.Add(this.baseLabel12);
            this.Controls.Add(this.codeListButton4);
            this.Controls.Add(this.codeListButton10);
            this.Controls.Add(this.codeListButton2);
            this.Controls.Add(this.codeListButton8);
            this.Controls.Add(this.codeListButton7);
            this.Controls.Add(this.codeListButton6);
            this.Controls.Add(this.codeListButton5);
            this.Controls.Add(this.codeListButton1);
            this.Controls.Add(this.furyo_res);
            this.Controls.Add(this.furyo_syo_kbn_nm);
            this.Controls.Add(this.furyo_uti_kbn_nm);
            this.Controls.Add(this.furyo_kbn_nm);
            this.Controls.Add(this.disc_kbn_nm);
            this.Controls.Add(this.size_nm);
            this.Controls.Add(this.clr_nm);
            this.Controls.Add(this.furyo_syo_kbn);
            this.Controls.Add(this.tok_nm);
            this.Controls.Add(this.furyo_uti_kbn);
            this.Controls.Add(this.furyo_res_cd);
            this.Controls.Add(this.furyo_kbn);
            this.Controls.Add(this.disc_kbn);
            this.Controls.Add(this.size);
            this.Controls.Add(this.clr_cd);
            this.Controls.Add(this.tok_cd);
            this.Controls.Add(this.baseLabel2);
            this.Controls.Add(this.baseLabel17);
            this.Controls.Add(this.baseLabel21);
            this.Controls.Add(this.baseLabel18);
            this.Controls.Add(this.baseLabel8);
            this.Controls.Add(this.biko);
            this.Controls.Add(this.furyo_pls);
            this.Controls.Add(this.baseLabel13);
            this.Controls.Add(this.baseLabel9);
            this.Controls.Add(this.sagyo_den_no);
            this.Controls.Add(this.res_dtl);
            this.Controls.Add(this.baseLabel7);
            this.Controls.Add(this.baseLabel24);
            this.Controls.Add(this.den_no);
            this.Name = "BASV2010";
            this.Text = "不良品入力";
            this.Dispatch += new torrelio.BaseForm.DispatchEventHandler(this.BASV2010_Dispatch);
            this.Controls.SetChildIndex(this.den_no, 0);
            this.Controls.SetChildIndex(this.baseLabel24, 0);
            this.Controls.SetChildIndex(this.baseLabel7, 0);
            this.Controls.SetChildIndex(this.res_dtl, 0);
            this.Controls.SetChildIndex(this.sagyo_den_no, 0);
            this.Controls.SetChildIndex(this.baseLabel9, 0);
            this.Controls.SetChildIndex(this.baseLabel13, 0);
            this.Controls.SetChildIndex(this.furyo_pls, 0);
            this.Controls.SetChildIndex(this.biko, 0);
            this.Controls.SetChildIndex(this.baseLabel8, 0);
            this.Controls.SetChildIndex(this.baseLabel18, 0);
            this.Controls.SetChildIndex(this.baseLabel21, 0);
            this.Controls.SetChildIndex(this.baseLabel17, 0);
            this.Controls.SetChildIndex(this.baseLabel2, 0);
            this.Controls.SetChildIndex(this.tok_cd, 0);
            this.Controls.SetChildIndex(this.clr_cd, 0);
            this.Controls.SetChildIndex(this.size, 0);
            this.Controls.SetChildIndex(this.disc_kbn, 0);
            this.Controls.SetChildIndex(this.furyo_kbn, 0);
            this.Controls.SetChildIndex(this.furyo_res_cd, 0);
            this.Controls.SetChildIndex(this.furyo_uti_kbn, 0);
            this.Controls.SetChildIndex(this.tok_nm, 0);
            this.Controls.SetChildIndex(this.furyo_syo_kbn, 0);
            this.Controls.SetChildIndex(this.clr_nm, 0);
            this.Controls.SetChildIndex(this.size_nm, 0);
            this.Controls.SetChildIndex(this.disc_kbn_nm, 0);
            this.Controls.SetChildIndex(this.furyo_kbn_nm, 0);
            this.Controls.SetChildIndex(this.furyo_uti_kbn_nm, 0);
            this.Controls.SetChildIndex(this.furyo_syo_kbn_nm, 0);
            this.Controls.SetChildIndex(this.furyo_res, 0);
            this.Controls.SetChildIndex(this.codeListButton1, 0);
            this.Controls.SetChildIndex(this.codeListButton5, 0);
            this.Controls.SetChildIndex(this.codeListButton6, 0);
            this.Controls.SetChildIndex(this.codeListButton7, 0);
            this.Controls.SetChildIndex(this.codeListButton8, 0);
            this.Controls.SetChildIndex(this.codeListButton2, 0);
            this.Controls.SetChildIndex(this.codeListButton10, 0);
            this.Controls.SetChildIndex(this.codeListButton4, 0);
            this.Controls.SetChildIndex(this.baseLabel12, 0);
            this.Controls.SetChildIndex(this.baseLabel3, 0);
            this.Controls.SetChildIndex(this.baseLabel4, 0);
            this.Controls.SetChildIndex(this.baseLabel11, 0);
            this.Controls.SetChildIndex(this.baseLabel1, 0);
            this.Controls.SetChildIndex(this.baseLabel23, 0);
            this.Controls.SetChildIndex(this.calendarButton2, 0);
            this.Controls.SetChildIndex(this.hasei_ymd, 0);
            this.Controls.SetChildIndex(this.baseLabel19, 0);
            this.Controls.SetChildIndex(this.sag_tan_cd, 0);
            this.Controls.SetChildIndex(this.sag_tan_cd_nm, 0);
            this.Controls.SetChildIndex(this.codeListButton9, 0);
            this.Controls.SetChildIndex(this.hin_no, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
