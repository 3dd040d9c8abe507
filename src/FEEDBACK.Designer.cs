namespace QUAVEVEX
{
    partial class FEEDBACK
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.motif = new DevExpress.XtraEditors.LabelControl();
            this.inputmotif = new DevExpress.XtraEditors.TextEdit();
            this.tester = new DevExpress.XtraEditors.LabelControl();
            this.inputtester = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.phone = new DevExpress.XtraEditors.LabelControl();
            this.inputphone = new DevExpress.XtraEditors.TextEdit();
            this.testDate = new DevExpress.XtraEditors.LabelControl();
            this.inputtestDate = new DevExpress.XtraEditors.TextEdit();
            this.testPlace = new DevExpress.XtraEditors.LabelControl();
            this.inputtestPlace = new DevExpress.XtraEditors.TextEdit();
            this.email = new DevExpress.XtraEditors.LabelControl();
            this.inputemail = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.equipment = new DevExpress.XtraEditors.LabelControl();
            this.inputequipment = new DevExpress.XtraEditors.TextEdit();
            this.diagnosticSoftware = new DevExpress.XtraEditors.LabelControl();
            this.inputdiagnosticSoftware = new DevExpress.XtraEditors.TextEdit();
            this.softwareVersion = new DevExpress.XtraEditors.LabelControl();
            this.inputsoftwareVersion = new DevExpress.XtraEditors.TextEdit();
            this.language = new DevExpress.XtraEditors.LabelControl();
            this.inputlanguage = new DevExpress.XtraEditors.TextEdit();
            this.carName = new DevExpress.XtraEditors.LabelControl();
            this.inputcarName = new DevExpress.XtraEditors.TextEdit();
            this.mj = new DevExpress.XtraEditors.LabelControl();
            this.inputmj = new DevExpress.XtraEditors.TextEdit();
            this.engineType = new DevExpress.XtraEditors.LabelControl();
            this.inputengineType = new DevExpress.XtraEditors.TextEdit();
            this.testSystem = new DevExpress.XtraEditors.LabelControl();
            this.inputtestSystem = new DevExpress.XtraEditors.TextEdit();
            this.VIN = new DevExpress.XtraEditors.LabelControl();
            this.inputVIN = new DevExpress.XtraEditors.TextEdit();
            this.chassisModel = new DevExpress.XtraEditors.LabelControl();
            this.inputchassisModel = new DevExpress.XtraEditors.TextEdit();
            this.systemId = new DevExpress.XtraEditors.LabelControl();
            this.inputsystemId = new DevExpress.XtraEditors.TextEdit();
            this.ecu = new DevExpress.XtraEditors.LabelControl();
            this.inputecu = new DevExpress.XtraEditors.TextEdit();
            this.testProblem = new DevExpress.XtraEditors.LabelControl();
            this.inputtestProblem = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.functionalityStatus = new DevExpress.XtraEditors.LabelControl();
            this.inputfunctionalityStatus = new DevExpress.XtraEditors.TextEdit();
            this.DTC = new DevExpress.XtraEditors.LabelControl();
            this.inputDTC = new DevExpress.XtraEditors.TextEdit();
            this.dataStreamFileLocation = new DevExpress.XtraEditors.LabelControl();
            this.inputdataStreamFileLocation = new DevExpress.XtraEditors.TextEdit();
            this.note = new DevExpress.XtraEditors.LabelControl();
            this.inputnote = new DevExpress.XtraEditors.TextEdit();
            this.Submit = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.inputmotif.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputtester.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputphone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputtestDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputtestPlace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputemail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputequipment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputdiagnosticSoftware.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputsoftwareVersion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputlanguage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputcarName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputmj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputengineType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputtestSystem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputVIN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputchassisModel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputsystemId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputecu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputtestProblem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputfunctionalityStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputDTC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputdataStreamFileLocation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputnote.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // motif
            // 
            this.motif.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.motif.Location = new System.Drawing.Point(113, 23);
            this.motif.Name = "motif";
            this.motif.Size = new System.Drawing.Size(140, 19);
            this.motif.TabIndex = 50;
            this.motif.Text = "Motif：";
            // 
            // inputmotif
            // 
            this.inputmotif.Location = new System.Drawing.Point(300, 20);
            this.inputmotif.Name = "inputmotif";
            this.inputmotif.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.inputmotif.Properties.Appearance.Options.UseFont = true;
            this.inputmotif.Size = new System.Drawing.Size(381, 26);
            this.inputmotif.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl1.Location = new System.Drawing.Point(87, 63);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(9, 19);
            this.labelControl1.TabIndex = 101;
            this.labelControl1.Text = "*";
            // 
            // tester
            // 
            this.tester.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.tester.Location = new System.Drawing.Point(113, 63);
            this.tester.Name = "tester";
            this.tester.Size = new System.Drawing.Size(140, 19);
            this.tester.TabIndex = 51;
            this.tester.Text = "Tester：";
            // 
            // inputtester
            // 
            this.inputtester.Location = new System.Drawing.Point(300, 60);
            this.inputtester.Name = "inputtester";
            this.inputtester.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.inputtester.Properties.Appearance.Options.UseFont = true;
            this.inputtester.Size = new System.Drawing.Size(381, 26);
            this.inputtester.TabIndex = 1;
            // 
            // phone
            // 
            this.phone.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.phone.Location = new System.Drawing.Point(113, 103);
            this.phone.Name = "phone";
            this.phone.Size = new System.Drawing.Size(140, 19);
            this.phone.TabIndex = 52;
            this.phone.Text = "Phone：";
            // 
            // inputphone
            // 
            this.inputphone.Location = new System.Drawing.Point(300, 100);
            this.inputphone.Name = "inputphone";
            this.inputphone.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.inputphone.Properties.Appearance.Options.UseFont = true;
            this.inputphone.Size = new System.Drawing.Size(381, 26);
            this.inputphone.TabIndex = 2;
            // 
            // testDate
            // 
            this.testDate.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.testDate.Location = new System.Drawing.Point(113, 143);
            this.testDate.Name = "testDate";
            this.testDate.Size = new System.Drawing.Size(140, 19);
            this.testDate.TabIndex = 53;
            this.testDate.Text = "Test Date：";
            // 
            // inputtestDate
            // 
            this.inputtestDate.Location = new System.Drawing.Point(300, 140);
            this.inputtestDate.Name = "inputtestDate";
            this.inputtestDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.inputtestDate.Properties.Appearance.Options.UseFont = true;
            this.inputtestDate.Size = new System.Drawing.Size(381, 26);
            this.inputtestDate.TabIndex = 3;
            // 
            // testPlace
            // 
            this.testPlace.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.testPlace.Location = new System.Drawing.Point(113, 183);
            this.testPlace.Name = "testPlace";
            this.testPlace.Size = new System.Drawing.Size(140, 19);
            this.testPlace.TabIndex = 54;
            this.testPlace.Text = "Test Place：";
            // 
            // inputtestPlace
            // 
            this.inputtestPlace.Location = new System.Drawing.Point(300, 180);
            this.inputtestPlace.Name = "inputtestPlace";
            this.inputtestPlace.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.inputtestPlace.Properties.Appearance.Options.UseFont = true;
            this.inputtestPlace.Size = new System.Drawing.Size(381, 26);
            this.inputtestPlace.TabIndex = 4;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl2.Location = new System.Drawing.Point(87, 223);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(9, 19);
            this.labelControl2.TabIndex = 102;
            this.labelControl2.Text = "*";
            // 
            // email
            // 
            this.email.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.email.Location = new System.Drawing.Point(113, 223);
            this.email.Name = "email";
            this.email.Size = new System.Drawing.Size(140, 19);
            this.email.TabIndex = 55;
            this.email.Text = "Email：";
            // 
            // inputemail
            // 
            this.inputemail.Location = new System.Drawing.Point(300, 220);
            this.inputemail.Name = "inputemail";
            this.inputemail.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.inputemail.Properties.Appearance.Options.UseFont = true;
            this.inputemail.Size = new System.Drawing.Size(381, 26);
            this.inputemail.TabIndex = 5;
            // 
            // equipment
            // 
            this.equipment.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.equipment.Location = new System.Drawing.Point(113, 263);
            this.equipment.Name = "equipment";
            this.equipment.Size = new System.Drawing.Size(140, 19);
            this.equipment.TabIndex = 56;
            this.equipment.Text = "Equipment：";
            // 
            // inputequipment
            // 
            this.inputequipment.Location = new System.Drawing.Point(300, 260);
            this.inputequipment.Name = "inputequipment";
            this.inputequipment.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.inputequipment.Properties.Appearance.Options.UseFont = true;
            this.inputequipment.Size = new System.Drawing.Size(381, 26);
            this.inputequipment.TabIndex = 6;
            // 
            // diagnosticSoftware
            // 
            this.diagnosticSoftware.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.diagnosticSoftware.Location = new System.Drawing.Point(113, 303);
            this.diagnosticSoftware.Name = "diagnosticSoftware";
            this.diagnosticSoftware.Size = new System.Drawing.Size(140, 19);
            this.diagnosticSoftware.TabIndex = 57;
            this.diagnosticSoftware.Text = "Diagnostic Software：";
            // 
            // inputdiagnosticSoftware
            // 
            this.inputdiagnosticSoftware.Location = new System.Drawing.Point(300, 300);
            this.inputdiagnosticSoftware.Name = "inputdiagnosticSoftware";
            this.inputdiagnosticSoftware.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.inputdiagnosticSoftware.Properties.Appearance.Options.UseFont = true;
            this.inputdiagnosticSoftware.Size = new System.Drawing.Size(381, 26);
            this.inputdiagnosticSoftware.TabIndex = 7;
            // 
            // softwareVersion
            // 
            this.softwareVersion.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.softwareVersion.Location = new System.Drawing.Point(113, 343);
            this.softwareVersion.Name = "softwareVersion";
            this.softwareVersion.Size = new System.Drawing.Size(140, 19);
            this.softwareVersion.TabIndex = 58;
            this.softwareVersion.Text = "Software Version：";
            // 
            // inputsoftwareVersion
            // 
            this.inputsoftwareVersion.Location = new System.Drawing.Point(300, 340);
            this.inputsoftwareVersion.Name = "inputsoftwareVersion";
            this.inputsoftwareVersion.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.inputsoftwareVersion.Properties.Appearance.Options.UseFont = true;
            this.inputsoftwareVersion.Size = new System.Drawing.Size(381, 26);
            this.inputsoftwareVersion.TabIndex = 8;
            // 
            // language
            // 
            this.language.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.language.Location = new System.Drawing.Point(113, 383);
            this.language.Name = "language";
            this.language.Size = new System.Drawing.Size(140, 19);
            this.language.TabIndex = 59;
            this.language.Text = "Language：";
            // 
            // inputlanguage
            // 
            this.inputlanguage.Location = new System.Drawing.Point(300, 380);
            this.inputlanguage.Name = "inputlanguage";
            this.inputlanguage.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.inputlanguage.Properties.Appearance.Options.UseFont = true;
            this.inputlanguage.Size = new System.Drawing.Size(381, 26);
            this.inputlanguage.TabIndex = 9;
            // 
            // carName
            // 
            this.carName.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.carName.Location = new System.Drawing.Point(113, 423);
            this.carName.Name = "carName";
            this.carName.Size = new System.Drawing.Size(140, 19);
            this.carName.TabIndex = 60;
            this.carName.Text = "Car Name：";
            // 
            // inputcarName
            // 
            this.inputcarName.Location = new System.Drawing.Point(300, 420);
            this.inputcarName.Name = "inputcarName";
            this.inputcarName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.inputcarName.Properties.Appearance.Options.UseFont = true;
            this.inputcarName.Size = new System.Drawing.Size(381, 26);
            this.inputcarName.TabIndex = 10;
            // 
            // mj
            // 
            this.mj.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.mj.Location = new System.Drawing.Point(113, 463);
            this.mj.Name = "mj";
            this.mj.Size = new System.Drawing.Size(140, 19);
            this.mj.TabIndex = 61;
            this.mj.Text = "MJ：";
            // 
            // inputmj
            // 
            this.inputmj.Location = new System.Drawing.Point(300, 460);
            this.inputmj.Name = "inputmj";
            this.inputmj.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.inputmj.Properties.Appearance.Options.UseFont = true;
            this.inputmj.Size = new System.Drawing.Size(381, 26);
            this.inputmj.TabIndex = 11;
            // 
            // engineType
            // 
            this.engineType.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.engineType.Location = new System.Drawing.Point(113, 503);
            this.engineType.Name = "engineType";
            this.engineType.Size = new System.Drawing.Size(140, 19);
            this.engineType.TabIndex = 62;
            this.engineType.Text = "Engine Type：";
            // 
            // inputengineType
            // 
            this.inputengineType.Location = new System.Drawing.Point(300, 500);
            this.inputengineType.Name = "inputengineType";
            this.inputengineType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.inputengineType.Properties.Appearance.Options.UseFont = true;
            this.inputengineType.Size = new System.Drawing.Size(381, 26);
            this.inputengineType.TabIndex = 12;
            // 
            // testSystem
            // 
            this.testSystem.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.testSystem.Location = new System.Drawing.Point(113, 543);
            this.testSystem.Name = "testSystem";
            this.testSystem.Size = new System.Drawing.Size(140, 19);
            this.testSystem.TabIndex = 63;
            this.testSystem.Text = "Test System：";
            // 
            // inputtestSystem
            // 
            this.inputtestSystem.Location = new System.Drawing.Point(300, 540);
            this.inputtestSystem.Name = "inputtestSystem";
            this.inputtestSystem.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.inputtestSystem.Properties.Appearance.Options.UseFont = true;
            this.inputtestSystem.Size = new System.Drawing.Size(381, 26);
            this.inputtestSystem.TabIndex = 13;
            // 
            // VIN
            // 
            this.VIN.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.VIN.Location = new System.Drawing.Point(113, 583);
            this.VIN.Name = "VIN";
            this.VIN.Size = new System.Drawing.Size(140, 19);
            this.VIN.TabIndex = 64;
            this.VIN.Text = "VIN：";
            // 
            // inputVIN
            // 
            this.inputVIN.Location = new System.Drawing.Point(300, 580);
            this.inputVIN.Name = "inputVIN";
            this.inputVIN.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.inputVIN.Properties.Appearance.Options.UseFont = true;
            this.inputVIN.Size = new System.Drawing.Size(381, 26);
            this.inputVIN.TabIndex = 14;
            // 
            // chassisModel
            // 
            this.chassisModel.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.chassisModel.Location = new System.Drawing.Point(113, 623);
            this.chassisModel.Name = "chassisModel";
            this.chassisModel.Size = new System.Drawing.Size(140, 19);
            this.chassisModel.TabIndex = 65;
            this.chassisModel.Text = "Chassis Model：";
            // 
            // inputchassisModel
            // 
            this.inputchassisModel.Location = new System.Drawing.Point(300, 620);
            this.inputchassisModel.Name = "inputchassisModel";
            this.inputchassisModel.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.inputchassisModel.Properties.Appearance.Options.UseFont = true;
            this.inputchassisModel.Size = new System.Drawing.Size(381, 26);
            this.inputchassisModel.TabIndex = 15;
            // 
            // systemId
            // 
            this.systemId.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.systemId.Location = new System.Drawing.Point(113, 663);
            this.systemId.Name = "systemId";
            this.systemId.Size = new System.Drawing.Size(140, 19);
            this.systemId.TabIndex = 66;
            this.systemId.Text = "System ID：";
            // 
            // inputsystemId
            // 
            this.inputsystemId.Location = new System.Drawing.Point(300, 660);
            this.inputsystemId.Name = "inputsystemId";
            this.inputsystemId.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.inputsystemId.Properties.Appearance.Options.UseFont = true;
            this.inputsystemId.Size = new System.Drawing.Size(381, 26);
            this.inputsystemId.TabIndex = 16;
            // 
            // ecu
            // 
            this.ecu.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.ecu.Location = new System.Drawing.Point(113, 703);
            this.ecu.Name = "ecu";
            this.ecu.Size = new System.Drawing.Size(140, 19);
            this.ecu.TabIndex = 67;
            this.ecu.Text = "ECU：";
            // 
            // inputecu
            // 
            this.inputecu.Location = new System.Drawing.Point(300, 700);
            this.inputecu.Name = "inputecu";
            this.inputecu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.inputecu.Properties.Appearance.Options.UseFont = true;
            this.inputecu.Size = new System.Drawing.Size(381, 26);
            this.inputecu.TabIndex = 17;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl3.Location = new System.Drawing.Point(87, 743);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(9, 19);
            this.labelControl3.TabIndex = 103;
            this.labelControl3.Text = "*";
            // 
            // testProblem
            // 
            this.testProblem.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.testProblem.Location = new System.Drawing.Point(113, 743);
            this.testProblem.Name = "testProblem";
            this.testProblem.Size = new System.Drawing.Size(140, 19);
            this.testProblem.TabIndex = 68;
            this.testProblem.Text = "Test Problem：";
            // 
            // inputtestProblem
            // 
            this.inputtestProblem.Location = new System.Drawing.Point(300, 740);
            this.inputtestProblem.Name = "inputtestProblem";
            this.inputtestProblem.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.inputtestProblem.Properties.Appearance.Options.UseFont = true;
            this.inputtestProblem.Size = new System.Drawing.Size(381, 26);
            this.inputtestProblem.TabIndex = 18;
            // 
            // functionalityStatus
            // 
            this.functionalityStatus.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.functionalityStatus.Location = new System.Drawing.Point(113, 783);
            this.functionalityStatus.Name = "functionalityStatus";
            this.functionalityStatus.Size = new System.Drawing.Size(140, 19);
            this.functionalityStatus.TabIndex = 69;
            this.functionalityStatus.Text = "Functionality Status：";
            // 
            // inputfunctionalityStatus
            // 
            this.inputfunctionalityStatus.Location = new System.Drawing.Point(300, 780);
            this.inputfunctionalityStatus.Name = "inputfunctionalityStatus";
            this.inputfunctionalityStatus.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.inputfunctionalityStatus.Properties.Appearance.Options.UseFont = true;
            this.inputfunctionalityStatus.Size = new System.Drawing.Size(381, 26);
            this.inputfunctionalityStatus.TabIndex = 19;
            // 
            // DTC
            // 
            this.DTC.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.DTC.Location = new System.Drawing.Point(113, 823);
            this.DTC.Name = "DTC";
            this.DTC.Size = new System.Drawing.Size(140, 19);
            this.DTC.TabIndex = 70;
            this.DTC.Text = "DTC：";
            // 
            // inputDTC
            // 
            this.inputDTC.Location = new System.Drawing.Point(300, 820);
            this.inputDTC.Name = "inputDTC";
            this.inputDTC.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.inputDTC.Properties.Appearance.Options.UseFont = true;
            this.inputDTC.Size = new System.Drawing.Size(381, 26);
            this.inputDTC.TabIndex = 20;
            // 
            // dataStreamFileLocation
            // 
            this.dataStreamFileLocation.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.dataStreamFileLocation.Location = new System.Drawing.Point(113, 863);
            this.dataStreamFileLocation.Name = "dataStreamFileLocation";
            this.dataStreamFileLocation.Size = new System.Drawing.Size(140, 19);
            this.dataStreamFileLocation.TabIndex = 71;
            this.dataStreamFileLocation.Text = "Data Stream File Location：";
            // 
            // inputdataStreamFileLocation
            // 
            this.inputdataStreamFileLocation.Location = new System.Drawing.Point(300, 860);
            this.inputdataStreamFileLocation.Name = "inputdataStreamFileLocation";
            this.inputdataStreamFileLocation.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.inputdataStreamFileLocation.Properties.Appearance.Options.UseFont = true;
            this.inputdataStreamFileLocation.Size = new System.Drawing.Size(381, 26);
            this.inputdataStreamFileLocation.TabIndex = 21;
            // 
            // note
            // 
            this.note.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.note.Location = new System.Drawing.Point(113, 903);
            this.note.Name = "note";
            this.note.Size = new System.Drawing.Size(140, 19);
            this.note.TabIndex = 72;
            this.note.Text = "Note：";
            // 
            // inputnote
            // 
            this.inputnote.Location = new System.Drawing.Point(300, 900);
            this.inputnote.Name = "inputnote";
            this.inputnote.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.inputnote.Properties.Appearance.Options.UseFont = true;
            this.inputnote.Size = new System.Drawing.Size(381, 26);
            this.inputnote.TabIndex = 22;
            // 
            // Submit
            // 
            this.Submit.Appearance.Font = new System.Drawing.Font("Tahoma", 13F);
            this.Submit.Appearance.Options.UseFont = true;
            this.Submit.Location = new System.Drawing.Point(555, 940);
            this.Submit.Name = "Submit";
            this.Submit.Size = new System.Drawing.Size(126, 30);
            this.Submit.TabIndex = 23;
            this.Submit.Text = "Submit";
            this.Submit.Click += new System.EventHandler(this.Submit_Click);
            // 
            // FEEDBACK
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.motif);
            this.Controls.Add(this.inputmotif);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.tester);
            this.Controls.Add(this.inputtester);
            this.Controls.Add(this.phone);
            this.Controls.Add(this.inputphone);
            this.Controls.Add(this.testDate);
            this.Controls.Add(this.inputtestDate);
            this.Controls.Add(this.testPlace);
            this.Controls.Add(this.inputtestPlace);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.email);
            this.Controls.Add(this.inputemail);
            this.Controls.Add(this.equipment);
            this.Controls.Add(this.inputequipment);
            this.Controls.Add(this.diagnosticSoftware);
            this.Controls.Add(this.inputdiagnosticSoftware);
            this.Controls.Add(this.softwareVersion);
            this.Controls.Add(this.inputsoftwareVersion);
            this.Controls.Add(this.language);
            this.Controls.Add(this.inputlanguage);
            this.Controls.Add(this.carName);
            this.Controls.Add(this.inputcarName);
            this.Controls.Add(this.mj);
            this.Controls.Add(this.inputmj);
            this.Controls.Add(this.engineType);
            this.Controls.Add(this.inputengineType);
            this.Controls.Add(this.testSystem);
            this.Controls.Add(this.inputtestSystem);
            this.Controls.Add(this.VIN);
            this.Controls.Add(this.inputVIN);
            this.Controls.Add(this.chassisModel);
            this.Controls.Add(this.inputchassisModel);
            this.Controls.Add(this.systemId);
            this.Controls.Add(this.inputsystemId);
            this.Controls.Add(this.ecu);
            this.Controls.Add(this.inputecu);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.testProblem);
            this.Controls.Add(this.inputtestProblem);
            this.Controls.Add(this.functionalityStatus);
            this.Controls.Add(this.inputfunctionalityStatus);
            this.Controls.Add(this.DTC);
            this.Controls.Add(this.inputDTC);
            this.Controls.Add(this.dataStreamFileLocation);
            this.Controls.Add(this.inputdataStreamFileLocation);
            this.Controls.Add(this.note);
            this.Controls.Add(this.inputnote);
            this.Controls.Add(this.Submit);
            this.Name = "FEEDBACK";
            this.Size = new System.Drawing.Size(774, 554);
            ((System.ComponentModel.ISupportInitialize)(this.inputmotif.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputtester.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputphone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputtestDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputtestPlace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputemail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputequipment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputdiagnosticSoftware.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputsoftwareVersion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputlanguage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputcarName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputmj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputengineType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputtestSystem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputVIN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputchassisModel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputsystemId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputecu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputtestProblem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputfunctionalityStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputDTC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputdataStreamFileLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputnote.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl motif;
        private DevExpress.XtraEditors.TextEdit inputmotif;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl tester;
        private DevExpress.XtraEditors.TextEdit inputtester;
        private DevExpress.XtraEditors.LabelControl phone;
        private DevExpress.XtraEditors.TextEdit inputphone;
        private DevExpress.XtraEditors.LabelControl testDate;
        private DevExpress.XtraEditors.TextEdit inputtestDate;
        private DevExpress.XtraEditors.LabelControl testPlace;
        private DevExpress.XtraEditors.TextEdit inputtestPlace;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl email;
        private DevExpress.XtraEditors.TextEdit inputemail;
        private DevExpress.XtraEditors.LabelControl equipment;
        private DevExpress.XtraEditors.TextEdit inputequipment;
        private DevExpress.XtraEditors.LabelControl diagnosticSoftware;
        private DevExpress.XtraEditors.TextEdit inputdiagnosticSoftware;
        private DevExpress.XtraEditors.LabelControl softwareVersion;
        private DevExpress.XtraEditors.TextEdit inputsoftwareVersion;
        private DevExpress.XtraEditors.LabelControl language;
        private DevExpress.XtraEditors.TextEdit inputlanguage;
        private DevExpress.XtraEditors.LabelControl carName;
        private DevExpress.XtraEditors.TextEdit inputcarName;
        private DevExpress.XtraEditors.LabelControl mj;
        private DevExpress.XtraEditors.TextEdit inputmj;
        private DevExpress.XtraEditors.LabelControl engineType;
        private DevExpress.XtraEditors.TextEdit inputengineType;
        private DevExpress.XtraEditors.LabelControl testSystem;
        private DevExpress.XtraEditors.TextEdit inputtestSystem;
        private DevExpress.XtraEditors.LabelControl VIN;
        private DevExpress.XtraEditors.TextEdit inputVIN;
        private DevExpress.XtraEditors.LabelControl chassisModel;
        private DevExpress.XtraEditors.TextEdit inputchassisModel;
        private DevExpress.XtraEditors.LabelControl systemId;
        private DevExpress.XtraEditors.TextEdit inputsystemId;
        private DevExpress.XtraEditors.LabelControl ecu;
        private DevExpress.XtraEditors.TextEdit inputecu;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl testProblem;
        private DevExpress.XtraEditors.TextEdit inputtestProblem;
        private DevExpress.XtraEditors.LabelControl functionalityStatus;
        private DevExpress.XtraEditors.TextEdit inputfunctionalityStatus;
        private DevExpress.XtraEditors.LabelControl DTC;
        private DevExpress.XtraEditors.TextEdit inputDTC;
        private DevExpress.XtraEditors.LabelControl dataStreamFileLocation;
        private DevExpress.XtraEditors.TextEdit inputdataStreamFileLocation;
        private DevExpress.XtraEditors.LabelControl note;
        private DevExpress.XtraEditors.TextEdit inputnote;
        private DevExpress.XtraEditors.SimpleButton Submit;
    }
}
