#pragma warning disable 1591

namespace FM41XXConfigurator.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Profile : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GpsRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProfileRow ProfileRow {
                get {
                    return ((ProfileRow)(this.GetParentRow(this.Table.ParentRelations["FK_Profile_Gps"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Profile_Gps"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GeofenceRow : global::System.Data.DataRow {
            
            private GeofenceDataTable tableGeofence;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GeofenceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGeofence = ((GeofenceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short GeofenceId {
                get {
                    return ((short)(this[this.tableGeofence.GeofenceIdColumn]));
                }
                set {
                    this[this.tableGeofence.GeofenceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ProfileId {
                get {
                    return ((short)(this[this.tableGeofence.ProfileIdColumn]));
                }
                set {
                    this[this.tableGeofence.ProfileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FrameBorderSize {
                get {
                    return ((int)(this[this.tableGeofence.FrameBorderSizeColumn]));
                }
                set {
                    this[this.tableGeofence.FrameBorderSizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProfileRow ProfileRow {
                get {
                    return ((ProfileRow)(this.GetParentRow(this.Table.ParentRelations["FK_Profile_Geofence"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Profile_Geofence"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FrameRow[] GetFrameRows() {
                if ((this.Table.ChildRelations["FK_Geofence_Frame"] == null)) {
                    return new FrameRow[0];
                }
                else {
                    return ((FrameRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Geofence_Frame"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FrameRow : global::System.Data.DataRow {
            
            private FrameDataTable tableFrame;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FrameRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFrame = ((FrameDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short FrameId {
                get {
                    return ((short)(this[this.tableFrame.FrameIdColumn]));
                }
                set {
                    this[this.tableFrame.FrameIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short GeofenceId {
                get {
                    return ((short)(this[this.tableFrame.GeofenceIdColumn]));
                }
                set {
                    this[this.tableFrame.GeofenceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte FrameType {
                get {
                    return ((byte)(this[this.tableFrame.FrameTypeColumn]));
                }
                set {
                    this[this.tableFrame.FrameTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double X1 {
                get {
                    return ((double)(this[this.tableFrame.X1Column]));
                }
                set {
                    this[this.tableFrame.X1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y1 {
                get {
                    return ((double)(this[this.tableFrame.Y1Column]));
                }
                set {
                    this[this.tableFrame.Y1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double X2 {
                get {
                    return ((double)(this[this.tableFrame.X2Column]));
                }
                set {
                    this[this.tableFrame.X2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Y2 {
                get {
                    return ((double)(this[this.tableFrame.Y2Column]));
                }
                set {
                    this[this.tableFrame.Y2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GeofenceRow GeofenceRow {
                get {
                    return ((GeofenceRow)(this.GetParentRow(this.Table.ParentRelations["FK_Geofence_Frame"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Geofence_Frame"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GsmRow : global::System.Data.DataRow {
            
            private GsmDataTable tableGsm;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GsmRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGsm = ((GsmDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ProfileId {
                get {
                    return ((short)(this[this.tableGsm.ProfileIdColumn]));
                }
                set {
                    this[this.tableGsm.ProfileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte AnswerAuto {
                get {
                    return ((byte)(this[this.tableGsm.AnswerAutoColumn]));
                }
                set {
                    this[this.tableGsm.AnswerAutoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte TransferProtocol {
                get {
                    return ((byte)(this[this.tableGsm.TransferProtocolColumn]));
                }
                set {
                    this[this.tableGsm.TransferProtocolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte MinSavedRecords {
                get {
                    return ((byte)(this[this.tableGsm.MinSavedRecordsColumn]));
                }
                set {
                    this[this.tableGsm.MinSavedRecordsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProfileRow ProfileRow {
                get {
                    return ((ProfileRow)(this.GetParentRow(this.Table.ParentRelations["FK_Profile_Gsm"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Profile_Gsm"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GprsRow : global::System.Data.DataRow {
            
            private GprsDataTable tableGprs;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GprsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGprs = ((GprsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ProfileId {
                get {
                    return ((short)(this[this.tableGprs.ProfileIdColumn]));
                }
                set {
                    this[this.tableGprs.ProfileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Enable {
                get {
                    return ((bool)(this[this.tableGprs.EnableColumn]));
                }
                set {
                    this[this.tableGprs.EnableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DialNumber {
                get {
                    return ((string)(this[this.tableGprs.DialNumberColumn]));
                }
                set {
                    this[this.tableGprs.DialNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Apn {
                get {
                    return ((string)(this[this.tableGprs.ApnColumn]));
                }
                set {
                    this[this.tableGprs.ApnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserName {
                get {
                    return ((string)(this[this.tableGprs.UserNameColumn]));
                }
                set {
                    this[this.tableGprs.UserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Password {
                get {
                    return ((string)(this[this.tableGprs.PasswordColumn]));
                }
                set {
                    this[this.tableGprs.PasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ip {
                get {
                    return ((string)(this[this.tableGprs.IpColumn]));
                }
                set {
                    this[this.tableGprs.IpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort Port {
                get {
                    return ((ushort)(this[this.tableGprs.PortColumn]));
                }
                set {
                    this[this.tableGprs.PortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProfileRow ProfileRow {
                get {
                    return ((ProfileRow)(this.GetParentRow(this.Table.ParentRelations["FK_Profile_Gprs"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Profile_Gprs"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SmsRow : global::System.Data.DataRow {
            
            private SmsDataTable tableSms;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SmsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSms = ((SmsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ProfileId {
                get {
                    return ((short)(this[this.tableSms.ProfileIdColumn]));
                }
                set {
                    this[this.tableSms.ProfileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Enable {
                get {
                    return ((bool)(this[this.tableSms.EnableColumn]));
                }
                set {
                    this[this.tableSms.EnableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Timeout {
                get {
                    return ((int)(this[this.tableSms.TimeoutColumn]));
                }
                set {
                    this[this.tableSms.TimeoutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Login {
                get {
                    return ((string)(this[this.tableSms.LoginColumn]));
                }
                set {
                    this[this.tableSms.LoginColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Password {
                get {
                    return ((string)(this[this.tableSms.PasswordColumn]));
                }
                set {
                    this[this.tableSms.PasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProfileRow ProfileRow {
                get {
                    return ((ProfileRow)(this.GetParentRow(this.Table.ParentRelations["FK_Profile_Sms"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Profile_Sms"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SecurenumRow : global::System.Data.DataRow {
            
            private SecurenumDataTable tableSecurenum;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SecurenumRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSecurenum = ((SecurenumDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Num {
                get {
                    return ((short)(this[this.tableSecurenum.NumColumn]));
                }
                set {
                    this[this.tableSecurenum.NumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ServerNumId {
                get {
                    return ((short)(this[this.tableSecurenum.ServerNumIdColumn]));
                }
                set {
                    this[this.tableSecurenum.ServerNumIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecureNum {
                get {
                    try {
                        return ((string)(this[this.tableSecurenum.SecureNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SecureNum\' in table \'Securenum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSecurenum.SecureNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ServerNumRow ServerNumRow {
                get {
                    return ((ServerNumRow)(this.GetParentRow(this.Table.ParentRelations["FK_ServerNum_Securenum"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ServerNum_Securenum"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecureNumNull() {
                return this.IsNull(this.tableSecurenum.SecureNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecureNumNull() {
                this[this.tableSecurenum.SecureNumColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class OperatorRow : global::System.Data.DataRow {
            
            private OperatorDataTable tableOperator;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OperatorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOperator = ((OperatorDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short OperatorId {
                get {
                    return ((short)(this[this.tableOperator.OperatorIdColumn]));
                }
                set {
                    this[this.tableOperator.OperatorIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ProfileId {
                get {
                    return ((short)(this[this.tableOperator.ProfileIdColumn]));
                }
                set {
                    this[this.tableOperator.ProfileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long SendPeriod {
                get {
                    return ((long)(this[this.tableOperator.SendPeriodColumn]));
                }
                set {
                    this[this.tableOperator.SendPeriodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long TimeStep {
                get {
                    return ((long)(this[this.tableOperator.TimeStepColumn]));
                }
                set {
                    this[this.tableOperator.TimeStepColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProfileRow ProfileRow {
                get {
                    return ((ProfileRow)(this.GetParentRow(this.Table.ParentRelations["FK_Profile_Operator"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Profile_Operator"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SmsDayTimeUnusedRow[] GetSmsDayTimeUnusedRows() {
                if ((this.Table.ChildRelations["FK_Operator_SmsDayTimeUnused"] == null)) {
                    return new SmsDayTimeUnusedRow[0];
                }
                else {
                    return ((SmsDayTimeUnusedRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Operator_SmsDayTimeUnused"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SendDayTimeUnusedRow[] GetSendDayTimeUnusedRows() {
                if ((this.Table.ChildRelations["FK_Operator_SendDayTimeUnused"] == null)) {
                    return new SendDayTimeUnusedRow[0];
                }
                else {
                    return ((SendDayTimeUnusedRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Operator_SendDayTimeUnused"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SmsDayTimeRow[] GetSmsDayTimeRows() {
                if ((this.Table.ChildRelations["FK_Operator_SmsDayTime"] == null)) {
                    return new SmsDayTimeRow[0];
                }
                else {
                    return ((SmsDayTimeRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Operator_SmsDayTime"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SmsWeekDayRow[] GetSmsWeekDayRows() {
                if ((this.Table.ChildRelations["FK_Operator_SmsWeekDay"] == null)) {
                    return new SmsWeekDayRow[0];
                }
                else {
                    return ((SmsWeekDayRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Operator_SmsWeekDay"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SendDayTimeRow[] GetSendDayTimeRows() {
                if ((this.Table.ChildRelations["FK_Operator_SendDayTime"] == null)) {
                    return new SendDayTimeRow[0];
                }
                else {
                    return ((SendDayTimeRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Operator_SendDayTime"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SendWeekDayRow[] GetSendWeekDayRows() {
                if ((this.Table.ChildRelations["FK_Operator_SendWeekDay"] == null)) {
                    return new SendWeekDayRow[0];
                }
                else {
                    return ((SendWeekDayRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Operator_SendWeekDay"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OperatorCodeRow[] GetOperatorCodeRows() {
                if ((this.Table.ChildRelations["FK_Operator_OperatorCode"] == null)) {
                    return new OperatorCodeRow[0];
                }
                else {
                    return ((OperatorCodeRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Operator_OperatorCode"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class OperatorCodeRow : global::System.Data.DataRow {
            
            private OperatorCodeDataTable tableOperatorCode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OperatorCodeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOperatorCode = ((OperatorCodeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short OperatorCodeId {
                get {
                    return ((short)(this[this.tableOperatorCode.OperatorCodeIdColumn]));
                }
                set {
                    this[this.tableOperatorCode.OperatorCodeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short OperatorId {
                get {
                    return ((short)(this[this.tableOperatorCode.OperatorIdColumn]));
                }
                set {
                    this[this.tableOperatorCode.OperatorIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Code {
                get {
                    return ((int)(this[this.tableOperatorCode.CodeColumn]));
                }
                set {
                    this[this.tableOperatorCode.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OperatorRow OperatorRow {
                get {
                    return ((OperatorRow)(this.GetParentRow(this.Table.ParentRelations["FK_Operator_OperatorCode"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Operator_OperatorCode"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AccelerometerRow : global::System.Data.DataRow {
            
            private AccelerometerDataTable tableAccelerometer;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AccelerometerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAccelerometer = ((AccelerometerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ProfileId {
                get {
                    return ((short)(this[this.tableAccelerometer.ProfileIdColumn]));
                }
                set {
                    this[this.tableAccelerometer.ProfileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Enable {
                get {
                    return ((bool)(this[this.tableAccelerometer.EnableColumn]));
                }
                set {
                    this[this.tableAccelerometer.EnableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LevelX {
                get {
                    return ((int)(this[this.tableAccelerometer.LevelXColumn]));
                }
                set {
                    this[this.tableAccelerometer.LevelXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LevelY {
                get {
                    return ((int)(this[this.tableAccelerometer.LevelYColumn]));
                }
                set {
                    this[this.tableAccelerometer.LevelYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LevelZ {
                get {
                    return ((int)(this[this.tableAccelerometer.LevelZColumn]));
                }
                set {
                    this[this.tableAccelerometer.LevelZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Par1 {
                get {
                    return ((int)(this[this.tableAccelerometer.Par1Column]));
                }
                set {
                    this[this.tableAccelerometer.Par1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Par2 {
                get {
                    return ((int)(this[this.tableAccelerometer.Par2Column]));
                }
                set {
                    this[this.tableAccelerometer.Par2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProfileRow ProfileRow {
                get {
                    return ((ProfileRow)(this.GetParentRow(this.Table.ParentRelations["FK_Profile_Accelerometer"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Profile_Accelerometer"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class IORow : global::System.Data.DataRow {
            
            private IODataTable tableIO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIO = ((IODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short IOId {
                get {
                    return ((short)(this[this.tableIO.IOIdColumn]));
                }
                set {
                    this[this.tableIO.IOIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ProfileId {
                get {
                    return ((short)(this[this.tableIO.ProfileIdColumn]));
                }
                set {
                    this[this.tableIO.ProfileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Enable {
                get {
                    return ((byte)(this[this.tableIO.EnableColumn]));
                }
                set {
                    this[this.tableIO.EnableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Priority {
                get {
                    return ((byte)(this[this.tableIO.PriorityColumn]));
                }
                set {
                    this[this.tableIO.PriorityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HighLevel {
                get {
                    return ((int)(this[this.tableIO.HighLevelColumn]));
                }
                set {
                    this[this.tableIO.HighLevelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LowLevel {
                get {
                    return ((int)(this[this.tableIO.LowLevelColumn]));
                }
                set {
                    this[this.tableIO.LowLevelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Operand {
                get {
                    return ((byte)(this[this.tableIO.OperandColumn]));
                }
                set {
                    this[this.tableIO.OperandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AvgCounter {
                get {
                    return ((int)(this[this.tableIO.AvgCounterColumn]));
                }
                set {
                    this[this.tableIO.AvgCounterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProfileRow ProfileRow {
                get {
                    return ((ProfileRow)(this.GetParentRow(this.Table.ParentRelations["FK_Profile_IO"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Profile_IO"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ServerNumRow : global::System.Data.DataRow {
            
            private ServerNumDataTable tableServerNum;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ServerNumRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableServerNum = ((ServerNumDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ProfileId {
                get {
                    return ((short)(this[this.tableServerNum.ProfileIdColumn]));
                }
                set {
                    this[this.tableServerNum.ProfileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ServerNumId {
                get {
                    return ((short)(this[this.tableServerNum.ServerNumIdColumn]));
                }
                set {
                    this[this.tableServerNum.ServerNumIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServerPhoneNum {
                get {
                    try {
                        return ((string)(this[this.tableServerNum.ServerPhoneNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServerPhoneNum\' in table \'ServerNum\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServerNum.ServerPhoneNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProfileRow ProfileRow {
                get {
                    return ((ProfileRow)(this.GetParentRow(this.Table.ParentRelations["FK_Profile_ServerNum"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Profile_ServerNum"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServerPhoneNumNull() {
                return this.IsNull(this.tableServerNum.ServerPhoneNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServerPhoneNumNull() {
                this[this.tableServerNum.ServerPhoneNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SecurenumRow[] GetSecurenumRows() {
                if ((this.Table.ChildRelations["FK_ServerNum_Securenum"] == null)) {
                    return new SecurenumRow[0];
                }
                else {
                    return ((SecurenumRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ServerNum_Securenum"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CANConfigRow : global::System.Data.DataRow {
            
            private CANConfigDataTable tableCANConfig;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CANConfigRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCANConfig = ((CANConfigDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CANConfigId {
                get {
                    return ((short)(this[this.tableCANConfig.CANConfigIdColumn]));
                }
                set {
                    this[this.tableCANConfig.CANConfigIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ProfileId {
                get {
                    return ((short)(this[this.tableCANConfig.ProfileIdColumn]));
                }
                set {
                    this[this.tableCANConfig.ProfileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ID_type {
                get {
                    return ((byte)(this[this.tableCANConfig.ID_typeColumn]));
                }
                set {
                    this[this.tableCANConfig.ID_typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte Output_Data_Mask {
                get {
                    return ((byte)(this[this.tableCANConfig.Output_Data_MaskColumn]));
                }
                set {
                    this[this.tableCANConfig.Output_Data_MaskColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public uint CAN_ID {
                get {
                    return ((uint)(this[this.tableCANConfig.CAN_IDColumn]));
                }
                set {
                    this[this.tableCANConfig.CAN_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public uint Mask_ID {
                get {
                    return ((uint)(this[this.tableCANConfig.Mask_IDColumn]));
                }
                set {
                    this[this.tableCANConfig.Mask_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProfileRow ProfileRow {
                get {
                    return ((ProfileRow)(this.GetParentRow(this.Table.ParentRelations["FK_Profile_CANConfig"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Profile_CANConfig"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SendWeekDayRow : global::System.Data.DataRow {
            
            private SendWeekDayDataTable tableSendWeekDay;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SendWeekDayRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSendWeekDay = ((SendWeekDayDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short SendWeekDayId {
                get {
                    return ((short)(this[this.tableSendWeekDay.SendWeekDayIdColumn]));
                }
                set {
                    this[this.tableSendWeekDay.SendWeekDayIdColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
