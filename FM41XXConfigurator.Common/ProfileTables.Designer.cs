#pragma warning disable 1591

namespace FM41XXConfigurator.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Profile : global::System.Data.DataSet {
        
        private ProfileDataTable tableProfile;
        
        private SysDataTable tableSys;
        
        private GpsDataTable tableGps;
        
        private GeofenceDataTable tableGeofence;
        
        private FrameDataTable tableFrame;
        
        private GsmDataTable tableGsm;
        
        private GprsDataTable tableGprs;
        
        private SmsDataTable tableSms;
        
        private SecurenumDataTable tableSecurenum;
        
        private OperatorDataTable tableOperator;
        
        private OperatorCodeDataTable tableOperatorCode;
        
        private AccelerometerDataTable tableAccelerometer;
        
        private IODataTable tableIO;
        
        private ServerNumDataTable tableServerNum;
        
        private CANConfigDataTable tableCANConfig;
        
        private SendWeekDayDataTable tableSendWeekDay;
        
        private SendDayTimeDataTable tableSendDayTime;
        
        private SmsWeekDayDataTable tableSmsWeekDay;
        
        private SmsDayTimeDataTable tableSmsDayTime;
        
        private SendDayTimeUnusedDataTable tableSendDayTimeUnused;
        
        private SmsDayTimeUnusedDataTable tableSmsDayTimeUnused;
        
        private GeofenceFrame_HlpDataTable tableGeofenceFrame_Hlp;
        
        private global::System.Data.DataRelation relationFK_Profile_Sys;
        
        private global::System.Data.DataRelation relationFK_Profile_Gps;
        
        private global::System.Data.DataRelation relationFK_Profile_Geofence;
        
        private global::System.Data.DataRelation relationFK_Geofence_Frame;
        
        private global::System.Data.DataRelation relationFK_Profile_Gsm;
        
        private global::System.Data.DataRelation relationFK_Profile_Gprs;
        
        private global::System.Data.DataRelation relationFK_Profile_Sms;
        
        private global::System.Data.DataRelation relationFK_ServerNum_Securenum;
        
        private global::System.Data.DataRelation relationFK_Profile_Operator;
        
        private global::System.Data.DataRelation relationFK_Operator_OperatorCode;
        
        private global::System.Data.DataRelation relationFK_Profile_Accelerometer;
        
        private global::System.Data.DataRelation relationFK_Profile_IO;
        
        private global::System.Data.DataRelation relationFK_Profile_ServerNum;
        
        private global::System.Data.DataRelation relationFK_Profile_CANConfig;
        
        private global::System.Data.DataRelation relationFK_Operator_SendWeekDay;
        
        private global::System.Data.DataRelation relationFK_Operator_SendDayTime;
        
        private global::System.Data.DataRelation relationFK_Operator_SmsWeekDay;
        
        private global::System.Data.DataRelation relationFK_Operator_SmsDayTime;
        
        private global::System.Data.DataRelation relationFK_Operator_SendDayTimeUnused;
        
        private global::System.Data.DataRelation relationFK_Operator_SmsDayTimeUnused;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Profile() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProfileDataTable _Profile {
            get {
                return this.tableProfile;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SysDataTable Sys {
            get {
                return this.tableSys;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GpsDataTable Gps {
            get {
                return this.tableGps;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GeofenceDataTable Geofence {
            get {
                return this.tableGeofence;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FrameDataTable Frame {
            get {
                return this.tableFrame;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GsmDataTable Gsm {
            get {
                return this.tableGsm;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GprsDataTable Gprs {
            get {
                return this.tableGprs;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SmsDataTable Sms {
            get {
                return this.tableSms;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SecurenumDataTable Securenum {
            get {
                return this.tableSecurenum;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OperatorDataTable Operator {
            get {
                return this.tableOperator;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OperatorCodeDataTable OperatorCode {
            get {
                return this.tableOperatorCode;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AccelerometerDataTable Accelerometer {
            get {
                return this.tableAccelerometer;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public IODataTable IO {
            get {
                return this.tableIO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ServerNumDataTable ServerNum {
            get {
                return this.tableServerNum;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CANConfigDataTable CANConfig {
            get {
                return this.tableCANConfig;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SendWeekDayDataTable SendWeekDay {
            get {
                return this.tableSendWeekDay;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SendDayTimeDataTable SendDayTime {
            get {
                return this.tableSendDayTime;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SmsWeekDayDataTable SmsWeekDay {
            get {
                return this.tableSmsWeekDay;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SmsDayTimeDataTable SmsDayTime {
            get {
                return this.tableSmsDayTime;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SendDayTimeUnusedDataTable SendDayTimeUnused {
            get {
                return this.tableSendDayTimeUnused;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SmsDayTimeUnusedDataTable SmsDayTimeUnused {
            get {
                return this.tableSmsDayTimeUnused;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GeofenceFrame_HlpDataTable GeofenceFrame_Hlp {
            get {
                return this.tableGeofenceFrame_Hlp;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableProfile = ((ProfileDataTable)(base.Tables["Profile"]));
            this.tableSys = ((SysDataTable)(base.Tables["Sys"]));
            this.tableGps = ((GpsDataTable)(base.Tables["Gps"]));
            this.tableGeofence = ((GeofenceDataTable)(base.Tables["Geofence"]));
            this.tableFrame = ((FrameDataTable)(base.Tables["Frame"]));
            this.tableGsm = ((GsmDataTable)(base.Tables["Gsm"]));
            this.tableGprs = ((GprsDataTable)(base.Tables["Gprs"]));
            this.tableSms = ((SmsDataTable)(base.Tables["Sms"]));
            this.tableSecurenum = ((SecurenumDataTable)(base.Tables["Securenum"]));
            this.tableOperator = ((OperatorDataTable)(base.Tables["Operator"]));
            this.tableOperatorCode = ((OperatorCodeDataTable)(base.Tables["OperatorCode"]));
            this.tableAccelerometer = ((AccelerometerDataTable)(base.Tables["Accelerometer"]));
            this.tableIO = ((IODataTable)(base.Tables["IO"]));
            this.tableServerNum = ((ServerNumDataTable)(base.Tables["ServerNum"]));
            this.tableCANConfig = ((CANConfigDataTable)(base.Tables["CANConfig"]));
            this.tableSendWeekDay = ((SendWeekDayDataTable)(base.Tables["SendWeekDay"]));
            this.tableSendDayTime = ((SendDayTimeDataTable)(base.Tables["SendDayTime"]));
            this.tableSmsWeekDay = ((SmsWeekDayDataTable)(base.Tables["SmsWeekDay"]));
            this.tableSmsDayTime = ((SmsDayTimeDataTable)(base.Tables["SmsDayTime"]));
            this.tableSendDayTimeUnused = ((SendDayTimeUnusedDataTable)(base.Tables["SendDayTimeUnused"]));
            this.tableSmsDayTimeUnused = ((SmsDayTimeUnusedDataTable)(base.Tables["SmsDayTimeUnused"]));
            this.tableGeofenceFrame_Hlp = ((GeofenceFrame_HlpDataTable)(base.Tables["GeofenceFrame_Hlp"]));
            this.relationFK_Profile_Sys = this.Relations["FK_Profile_Sys"];
            this.relationFK_Profile_Gps = this.Relations["FK_Profile_Gps"];
            this.relationFK_Profile_Geofence = this.Relations["FK_Profile_Geofence"];
            this.relationFK_Geofence_Frame = this.Relations["FK_Geofence_Frame"];
            this.relationFK_Profile_Gsm = this.Relations["FK_Profile_Gsm"];
            this.relationFK_Profile_Gprs = this.Relations["FK_Profile_Gprs"];
            this.relationFK_Profile_Sms = this.Relations["FK_Profile_Sms"];
            this.relationFK_ServerNum_Securenum = this.Relations["FK_ServerNum_Securenum"];
            this.relationFK_Profile_Operator = this.Relations["FK_Profile_Operator"];
            this.relationFK_Operator_OperatorCode = this.Relations["FK_Operator_OperatorCode"];
            this.relationFK_Profile_Accelerometer = this.Relations["FK_Profile_Accelerometer"];
            this.relationFK_Profile_IO = this.Relations["FK_Profile_IO"];
            this.relationFK_Profile_ServerNum = this.Relations["FK_Profile_ServerNum"];
            this.relationFK_Profile_CANConfig = this.Relations["FK_Profile_CANConfig"];
            this.relationFK_Operator_SendWeekDay = this.Relations["FK_Operator_SendWeekDay"];
            this.relationFK_Operator_SendDayTime = this.Relations["FK_Operator_SendDayTime"];
            this.relationFK_Operator_SmsWeekDay = this.Relations["FK_Operator_SmsWeekDay"];
            this.relationFK_Operator_SmsDayTime = this.Relations["FK_Operator_SmsDayTime"];
            this.relationFK_Operator_SendDayTimeUnused = this.Relations["FK_Operator_SendDayTimeUnused"];
            this.relationFK_Operator_SmsDayTimeUnused = this.Relations["FK_Operator_SmsDayTimeUnused"];
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProfileDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnProfileId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProfileDataTable() {
                this.TableName = "Profile";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProfileIdColumn {
                get {
                    return this.columnProfileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProfileRow(ProfileRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProfileRow NewProfileRow() {
                return ((ProfileRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProfileRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProfileRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProfileId = new global::System.Data.DataColumn("ProfileId", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProfileId}, true));
                this.columnProfileId.AllowDBNull = false;
                this.columnProfileId.Unique = true;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SysDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnProfileId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SysDataTable() {
                this.TableName = "Sys";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProfileIdColumn {
                get {
                    return this.columnProfileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SysRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SysRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProfileId = new global::System.Data.DataColumn("ProfileId", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProfileId}, true));
                this.columnProfileId.AllowDBNull = false;
                this.columnProfileId.Unique = true;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GpsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnProfileId;
            
            private global::System.Data.DataColumn columnEnable;
            
            private global::System.Data.DataColumn columnMinPeriod;
            
            private global::System.Data.DataColumn columnMinDist;
            
            private global::System.Data.DataColumn columnMinAngle;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GpsDataTable() {
                this.TableName = "Gps";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProfileIdColumn {
                get {
                    return this.columnProfileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnableColumn {
                get {
                    return this.columnEnable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinPeriodColumn {
                get {
                    return this.columnMinPeriod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinDistColumn {
                get {
                    return this.columnMinDist;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinAngleColumn {
                get {
                    return this.columnMinAngle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddGpsRow(GpsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GpsRow NewGpsRow() {
                return ((GpsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GpsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GpsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProfileId = new global::System.Data.DataColumn("ProfileId", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileId);
                this.columnEnable = new global::System.Data.DataColumn("Enable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnable);
                this.columnMinPeriod = new global::System.Data.DataColumn("MinPeriod", typeof(uint), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinPeriod);
                this.columnMinDist = new global::System.Data.DataColumn("MinDist", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinDist);
                this.columnMinAngle = new global::System.Data.DataColumn("MinAngle", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinAngle);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProfileId}, true));
                this.columnProfileId.AllowDBNull = false;
                this.columnProfileId.Unique = true;
                this.columnEnable.AllowDBNull = false;
                this.columnEnable.DefaultValue = ((bool)(false));
                this.columnMinPeriod.AllowDBNull = false;
                this.columnMinPeriod.DefaultValue = ((uint)(0u));
                this.columnMinDist.AllowDBNull = false;
                this.columnMinDist.DefaultValue = ((ushort)(0));
                this.columnMinAngle.AllowDBNull = false;
                this.columnMinAngle.DefaultValue = ((int)(0));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GeofenceDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnGeofenceId;
            
            private global::System.Data.DataColumn columnProfileId;
            
            private global::System.Data.DataColumn columnFrameBorderSize;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GeofenceDataTable() {
                this.TableName = "Geofence";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GeofenceIdColumn {
                get {
                    return this.columnGeofenceId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProfileIdColumn {
                get {
                    return this.columnProfileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FrameBorderSizeColumn {
                get {
                    return this.columnFrameBorderSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GeofenceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GeofenceRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGeofenceId = new global::System.Data.DataColumn("GeofenceId", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeofenceId);
                this.columnProfileId = new global::System.Data.DataColumn("ProfileId", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileId);
                this.columnFrameBorderSize = new global::System.Data.DataColumn("FrameBorderSize", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrameBorderSize);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGeofenceId,
                                this.columnProfileId}, true));
                this.columnGeofenceId.AllowDBNull = false;
                this.columnProfileId.AllowDBNull = false;
                this.columnFrameBorderSize.AllowDBNull = false;
                this.columnFrameBorderSize.DefaultValue = ((int)(0));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FrameDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnFrameId;
            
            private global::System.Data.DataColumn columnGeofenceId;
            
            private global::System.Data.DataColumn columnFrameType;
            
            private global::System.Data.DataColumn columnX1;
            
            private global::System.Data.DataColumn columnY1;
            
            private global::System.Data.DataColumn columnX2;
            
            private global::System.Data.DataColumn columnY2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FrameDataTable() {
                this.TableName = "Frame";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FrameIdColumn {
                get {
                    return this.columnFrameId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GeofenceIdColumn {
                get {
                    return this.columnGeofenceId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FrameTypeColumn {
                get {
                    return this.columnFrameType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X1Column {
                get {
                    return this.columnX1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y1Column {
                get {
                    return this.columnY1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X2Column {
                get {
                    return this.columnX2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Y2Column {
                get {
                    return this.columnY2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FrameRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FrameRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFrameId = new global::System.Data.DataColumn("FrameId", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrameId);
                this.columnGeofenceId = new global::System.Data.DataColumn("GeofenceId", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeofenceId);
                this.columnFrameType = new global::System.Data.DataColumn("FrameType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrameType);
                this.columnX1 = new global::System.Data.DataColumn("X1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX1);
                this.columnY1 = new global::System.Data.DataColumn("Y1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY1);
                this.columnX2 = new global::System.Data.DataColumn("X2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX2);
                this.columnY2 = new global::System.Data.DataColumn("Y2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY2);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFrameId,
                                this.columnGeofenceId}, true));
                this.columnFrameId.AllowDBNull = false;
                this.columnGeofenceId.AllowDBNull = false;
                this.columnFrameType.AllowDBNull = false;
                this.columnFrameType.DefaultValue = ((byte)(0));
                this.columnX1.AllowDBNull = false;
                this.columnX1.DefaultValue = ((double)(0D));
                this.columnY1.AllowDBNull = false;
                this.columnY1.DefaultValue = ((double)(0D));
                this.columnX2.AllowDBNull = false;
                this.columnX2.DefaultValue = ((double)(0D));
                this.columnY2.AllowDBNull = false;
                this.columnY2.DefaultValue = ((double)(0D));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GsmDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnProfileId;
            
            private global::System.Data.DataColumn columnAnswerAuto;
            
            private global::System.Data.DataColumn columnTransferProtocol;
            
            private global::System.Data.DataColumn columnMinSavedRecords;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GsmDataTable() {
                this.TableName = "Gsm";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProfileIdColumn {
                get {
                    return this.columnProfileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnswerAutoColumn {
                get {
                    return this.columnAnswerAuto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferProtocolColumn {
                get {
                    return this.columnTransferProtocol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinSavedRecordsColumn {
                get {
                    return this.columnMinSavedRecords;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GsmRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GsmRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProfileId = new global::System.Data.DataColumn("ProfileId", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileId);
                this.columnAnswerAuto = new global::System.Data.DataColumn("AnswerAuto", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnswerAuto);
                this.columnTransferProtocol = new global::System.Data.DataColumn("TransferProtocol", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferProtocol);
                this.columnMinSavedRecords = new global::System.Data.DataColumn("MinSavedRecords", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinSavedRecords);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProfileId}, true));
                this.columnProfileId.AllowDBNull = false;
                this.columnProfileId.Unique = true;
                this.columnAnswerAuto.AllowDBNull = false;
                this.columnAnswerAuto.DefaultValue = ((byte)(0));
                this.columnTransferProtocol.AllowDBNull = false;
                this.columnTransferProtocol.DefaultValue = ((byte)(0));
                this.columnMinSavedRecords.AllowDBNull = false;
                this.columnMinSavedRecords.DefaultValue = ((byte)(0));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GprsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnProfileId;
            
            private global::System.Data.DataColumn columnEnable;
            
            private global::System.Data.DataColumn columnDialNumber;
            
            private global::System.Data.DataColumn columnApn;
            
            private global::System.Data.DataColumn columnUserName;
            
            private global::System.Data.DataColumn columnPassword;
            
            private global::System.Data.DataColumn columnIp;
            
            private global::System.Data.DataColumn columnPort;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GprsDataTable() {
                this.TableName = "Gprs";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProfileIdColumn {
                get {
                    return this.columnProfileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnableColumn {
                get {
                    return this.columnEnable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DialNumberColumn {
                get {
                    return this.columnDialNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApnColumn {
                get {
                    return this.columnApn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserNameColumn {
                get {
                    return this.columnUserName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PasswordColumn {
                get {
                    return this.columnPassword;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IpColumn {
                get {
                    return this.columnIp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PortColumn {
                get {
                    return this.columnPort;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GprsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GprsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProfileId = new global::System.Data.DataColumn("ProfileId", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileId);
                this.columnEnable = new global::System.Data.DataColumn("Enable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnable);
                this.columnDialNumber = new global::System.Data.DataColumn("DialNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDialNumber);
                this.columnApn = new global::System.Data.DataColumn("Apn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApn);
                this.columnUserName = new global::System.Data.DataColumn("UserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserName);
                this.columnPassword = new global::System.Data.DataColumn("Password", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassword);
                this.columnIp = new global::System.Data.DataColumn("Ip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIp);
                this.columnPort = new global::System.Data.DataColumn("Port", typeof(ushort), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPort);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProfileId}, true));
                this.columnProfileId.AllowDBNull = false;
                this.columnProfileId.Unique = true;
                this.columnEnable.AllowDBNull = false;
                this.columnEnable.DefaultValue = ((bool)(false));
                this.columnDialNumber.AllowDBNull = false;
                this.columnDialNumber.DefaultValue = ((string)(""));
                this.columnApn.AllowDBNull = false;
                this.columnApn.DefaultValue = ((string)(""));
                this.columnUserName.AllowDBNull = false;
                this.columnUserName.DefaultValue = ((string)(""));
                this.columnPassword.AllowDBNull = false;
                this.columnPassword.DefaultValue = ((string)(""));
                this.columnIp.AllowDBNull = false;
                this.columnIp.DefaultValue = ((string)(""));
                this.columnPort.AllowDBNull = false;
                this.columnPort.DefaultValue = ((ushort)(0));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SmsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnProfileId;
            
            private global::System.Data.DataColumn columnEnable;
            
            private global::System.Data.DataColumn columnTimeout;
            
            private global::System.Data.DataColumn columnLogin;
            
            private global::System.Data.DataColumn columnPassword;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SmsDataTable() {
                this.TableName = "Sms";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProfileIdColumn {
                get {
                    return this.columnProfileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnableColumn {
                get {
                    return this.columnEnable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeoutColumn {
                get {
                    return this.columnTimeout;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoginColumn {
                get {
                    return this.columnLogin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PasswordColumn {
                get {
                    return this.columnPassword;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSmsRow(SmsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SmsRow NewSmsRow() {
                return ((SmsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SmsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SmsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProfileId = new global::System.Data.DataColumn("ProfileId", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileId);
                this.columnEnable = new global::System.Data.DataColumn("Enable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnable);
                this.columnTimeout = new global::System.Data.DataColumn("Timeout", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeout);
                this.columnLogin = new global::System.Data.DataColumn("Login", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogin);
                this.columnPassword = new global::System.Data.DataColumn("Password", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassword);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProfileId}, true));
                this.columnProfileId.AllowDBNull = false;
                this.columnProfileId.Unique = true;
                this.columnEnable.AllowDBNull = false;
                this.columnEnable.DefaultValue = ((bool)(false));
                this.columnTimeout.AllowDBNull = false;
                this.columnTimeout.DefaultValue = ((int)(0));
                this.columnLogin.AllowDBNull = false;
                this.columnLogin.DefaultValue = ((string)(""));
                this.columnPassword.AllowDBNull = false;
                this.columnPassword.DefaultValue = ((string)(""));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SecurenumDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnNum;
            
            private global::System.Data.DataColumn columnServerNumId;
            
            private global::System.Data.DataColumn columnSecureNum;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SecurenumDataTable() {
                this.TableName = "Securenum";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumColumn {
                get {
                    return this.columnNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServerNumIdColumn {
                get {
                    return this.columnServerNumId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecureNumColumn {
                get {
                    return this.columnSecureNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SecurenumRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SecurenumRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNum = new global::System.Data.DataColumn("Num", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNum);
                this.columnServerNumId = new global::System.Data.DataColumn("ServerNumId", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServerNumId);
                this.columnSecureNum = new global::System.Data.DataColumn("SecureNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecureNum);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnNum,
                                this.columnServerNumId}, true));
                this.columnNum.AllowDBNull = false;
                this.columnServerNumId.AllowDBNull = false;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class OperatorDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnOperatorId;
            
            private global::System.Data.DataColumn columnProfileId;
            
            private global::System.Data.DataColumn columnSendPeriod;
            
            private global::System.Data.DataColumn columnTimeStep;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OperatorDataTable() {
                this.TableName = "Operator";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperatorIdColumn {
                get {
                    return this.columnOperatorId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProfileIdColumn {
                get {
                    return this.columnProfileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SendPeriodColumn {
                get {
                    return this.columnSendPeriod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeStepColumn {
                get {
                    return this.columnTimeStep;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OperatorRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OperatorRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnOperatorId = new global::System.Data.DataColumn("OperatorId", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperatorId);
                this.columnProfileId = new global::System.Data.DataColumn("ProfileId", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileId);
                this.columnSendPeriod = new global::System.Data.DataColumn("SendPeriod", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendPeriod);
                this.columnTimeStep = new global::System.Data.DataColumn("TimeStep", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeStep);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnOperatorId}, true));
                this.columnOperatorId.AllowDBNull = false;
                this.columnOperatorId.Unique = true;
                this.columnProfileId.AllowDBNull = false;
                this.columnProfileId.DefaultValue = ((short)(0));
                this.columnSendPeriod.AllowDBNull = false;
                this.columnSendPeriod.DefaultValue = ((long)(0));
                this.columnTimeStep.AllowDBNull = false;
                this.columnTimeStep.DefaultValue = ((long)(0));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class OperatorCodeDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnOperatorCodeId;
            
            private global::System.Data.DataColumn columnOperatorId;
            
            private global::System.Data.DataColumn columnCode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OperatorCodeDataTable() {
                this.TableName = "OperatorCode";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperatorCodeIdColumn {
                get {
                    return this.columnOperatorCodeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperatorIdColumn {
                get {
                    return this.columnOperatorId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OperatorCodeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OperatorCodeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnOperatorCodeId = new global::System.Data.DataColumn("OperatorCodeId", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperatorCodeId);
                this.columnOperatorId = new global::System.Data.DataColumn("OperatorId", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperatorId);
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnOperatorCodeId,
                                this.columnOperatorId}, true));
                this.columnOperatorCodeId.AllowDBNull = false;
                this.columnOperatorId.AllowDBNull = false;
                this.columnCode.AllowDBNull = false;
                this.columnCode.DefaultValue = ((int)(0));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AccelerometerDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnProfileId;
            
            private global::System.Data.DataColumn columnEnable;
            
            private global::System.Data.DataColumn columnLevelX;
            
            private global::System.Data.DataColumn columnLevelY;
            
            private global::System.Data.DataColumn columnLevelZ;
            
            private global::System.Data.DataColumn columnPar1;
            
            private global::System.Data.DataColumn columnPar2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccelerometerDataTable() {
                this.TableName = "Accelerometer";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProfileIdColumn {
                get {
                    return this.columnProfileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnableColumn {
                get {
                    return this.columnEnable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LevelXColumn {
                get {
                    return this.columnLevelX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LevelYColumn {
                get {
                    return this.columnLevelY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LevelZColumn {
                get {
                    return this.columnLevelZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Par1Column {
                get {
                    return this.columnPar1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Par2Column {
                get {
                    return this.columnPar2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AccelerometerRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AccelerometerRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProfileId = new global::System.Data.DataColumn("ProfileId", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileId);
                this.columnEnable = new global::System.Data.DataColumn("Enable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnable);
                this.columnLevelX = new global::System.Data.DataColumn("LevelX", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLevelX);
                this.columnLevelY = new global::System.Data.DataColumn("LevelY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLevelY);
                this.columnLevelZ = new global::System.Data.DataColumn("LevelZ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLevelZ);
                this.columnPar1 = new global::System.Data.DataColumn("Par1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPar1);
                this.columnPar2 = new global::System.Data.DataColumn("Par2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPar2);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProfileId}, true));
                this.columnProfileId.AllowDBNull = false;
                this.columnProfileId.Unique = true;
                this.columnEnable.AllowDBNull = false;
                this.columnEnable.DefaultValue = ((bool)(false));
                this.columnLevelX.AllowDBNull = false;
                this.columnLevelX.DefaultValue = ((int)(0));
                this.columnLevelY.AllowDBNull = false;
                this.columnLevelY.DefaultValue = ((int)(0));
                this.columnLevelZ.AllowDBNull = false;
                this.columnLevelZ.DefaultValue = ((int)(0));
                this.columnPar1.AllowDBNull = false;
                this.columnPar1.DefaultValue = ((int)(0));
                this.columnPar2.AllowDBNull = false;
                this.columnPar2.DefaultValue = ((int)(0));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class IODataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnIOId;
            
            private global::System.Data.DataColumn columnProfileId;
            
            private global::System.Data.DataColumn columnEnable;
            
            private global::System.Data.DataColumn columnPriority;
            
            private global::System.Data.DataColumn columnHighLevel;
            
            private global::System.Data.DataColumn columnLowLevel;
            
            private global::System.Data.DataColumn columnOperand;
            
            private global::System.Data.DataColumn columnAvgCounter;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IODataTable() {
                this.TableName = "IO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IOIdColumn {
                get {
                    return this.columnIOId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProfileIdColumn {
                get {
                    return this.columnProfileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnableColumn {
                get {
                    return this.columnEnable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriorityColumn {
                get {
                    return this.columnPriority;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HighLevelColumn {
                get {
                    return this.columnHighLevel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LowLevelColumn {
                get {
                    return this.columnLowLevel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperandColumn {
                get {
                    return this.columnOperand;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AvgCounterColumn {
                get {
                    return this.columnAvgCounter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(IORow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIOId = new global::System.Data.DataColumn("IOId", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIOId);
                this.columnProfileId = new global::System.Data.DataColumn("ProfileId", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileId);
                this.columnEnable = new global::System.Data.DataColumn("Enable", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnable);
                this.columnPriority = new global::System.Data.DataColumn("Priority", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriority);
                this.columnHighLevel = new global::System.Data.DataColumn("HighLevel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHighLevel);
                this.columnLowLevel = new global::System.Data.DataColumn("LowLevel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLowLevel);
                this.columnOperand = new global::System.Data.DataColumn("Operand", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperand);
                this.columnAvgCounter = new global::System.Data.DataColumn("AvgCounter", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvgCounter);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIOId,
                                this.columnProfileId}, true));
                this.columnIOId.AllowDBNull = false;
                this.columnProfileId.AllowDBNull = false;
                this.columnEnable.AllowDBNull = false;
                this.columnEnable.DefaultValue = ((byte)(0));
                this.columnPriority.AllowDBNull = false;
                this.columnPriority.DefaultValue = ((byte)(0));
                this.columnHighLevel.AllowDBNull = false;
                this.columnHighLevel.DefaultValue = ((int)(0));
                this.columnLowLevel.AllowDBNull = false;
                this.columnLowLevel.DefaultValue = ((int)(0));
                this.columnOperand.AllowDBNull = false;
                this.columnOperand.DefaultValue = ((byte)(0));
                this.columnAvgCounter.AllowDBNull = false;
                this.columnAvgCounter.DefaultValue = ((int)(0));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ServerNumDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnServerNumId;
            
            private global::System.Data.DataColumn columnProfileId;
            
            private global::System.Data.DataColumn columnServerPhoneNum;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ServerNumDataTable() {
                this.TableName = "ServerNum";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServerNumIdColumn {
                get {
                    return this.columnServerNumId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProfileIdColumn {
                get {
                    return this.columnProfileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServerPhoneNumColumn {
                get {
                    return this.columnServerPhoneNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ServerNumRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ServerNumRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnServerNumId = new global::System.Data.DataColumn("ServerNumId", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServerNumId);
                this.columnProfileId = new global::System.Data.DataColumn("ProfileId", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileId);
                this.columnServerPhoneNum = new global::System.Data.DataColumn("ServerPhoneNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServerPhoneNum);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnServerNumId,
                                this.columnProfileId}, true));
                this.columnServerNumId.AllowDBNull = false;
                this.columnProfileId.AllowDBNull = false;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CANConfigDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCANConfigId;
            
            private global::System.Data.DataColumn columnProfileId;
            
            private global::System.Data.DataColumn columnID_type;
            
            private global::System.Data.DataColumn columnOutput_Data_Mask;
            
            private global::System.Data.DataColumn columnCAN_ID;
            
            private global::System.Data.DataColumn columnMask_ID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CANConfigDataTable() {
                this.TableName = "CANConfig";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CANConfigIdColumn {
                get {
                    return this.columnCANConfigId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProfileIdColumn {
                get {
                    return this.columnProfileId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ID_typeColumn {
                get {
                    return this.columnID_type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Output_Data_MaskColumn {
                get {
                    return this.columnOutput_Data_Mask;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAN_IDColumn {
                get {
                    return this.columnCAN_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Mask_IDColumn {
                get {
                    return this.columnMask_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CANConfigRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CANConfigRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCANConfigId = new global::System.Data.DataColumn("CANConfigId", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANConfigId);
                this.columnProfileId = new global::System.Data.DataColumn("ProfileId", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileId);
                this.columnID_type = new global::System.Data.DataColumn("ID_type", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_type);
                this.columnOutput_Data_Mask = new global::System.Data.DataColumn("Output_Data_Mask", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutput_Data_Mask);
                this.columnCAN_ID = new global::System.Data.DataColumn("CAN_ID", typeof(uint), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAN_ID);
                this.columnMask_ID = new global::System.Data.DataColumn("Mask_ID", typeof(uint), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMask_ID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCANConfigId,
                                this.columnProfileId}, true));
                this.columnCANConfigId.AllowDBNull = false;
                this.columnProfileId.AllowDBNull = false;
                this.columnID_type.AllowDBNull = false;
                this.columnID_type.DefaultValue = ((byte)(0));
                this.columnOutput_Data_Mask.AllowDBNull = false;
                this.columnOutput_Data_Mask.DefaultValue = ((byte)(0));
                this.columnCAN_ID.AllowDBNull = false;
                this.columnCAN_ID.DefaultValue = ((uint)(0u));
                this.columnMask_ID.AllowDBNull = false;
                this.columnMask_ID.DefaultValue = ((uint)(0u));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SendWeekDayDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSendWeekDayId;
            
            private global::System.Data.DataColumn columnOperatorId;
            
            private global::System.Data.DataColumn columnEnable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SendWeekDayDataTable() {
                this.TableName = "SendWeekDay";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SendWeekDayIdColumn {
                get {
                    return this.columnSendWeekDayId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperatorIdColumn {
                get {
                    return this.columnOperatorId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SendWeekDayRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SendWeekDayRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSendWeekDayId = new global::System.Data.DataColumn("SendWeekDayId", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendWeekDayId);
                this.columnOperatorId = new global::System.Data.DataColumn("OperatorId", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperatorId);
                this.columnEnable = new global::System.Data.DataColumn("Enable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnable);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSendWeekDayId,
                                this.columnOperatorId}, true));
                this.columnSendWeekDayId.AllowDBNull = false;
                this.columnOperatorId.AllowDBNull = false;
                this.columnEnable.AllowDBNull = false;
                this.columnEnable.DefaultValue = ((bool)(false));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SendDayTimeDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSendDayTimeId;
            
            private global::System.Data.DataColumn columnOperatorId;
            
            private global::System.Data.DataColumn columnTime;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SendDayTimeDataTable() {
                this.TableName = "SendDayTime";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperatorIdColumn {
                get {
                    return this.columnOperatorId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SendDayTimeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SendDayTimeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSendDayTimeId = new global::System.Data.DataColumn("SendDayTimeId", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendDayTimeId);
                this.columnOperatorId = new global::System.Data.DataColumn("OperatorId", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperatorId);
                this.columnTime = new global::System.Data.DataColumn("Time", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTime);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSendDayTimeId,
                                this.columnOperatorId}, true));
                this.columnSendDayTimeId.AllowDBNull = false;
                this.columnOperatorId.AllowDBNull = false;
                this.columnTime.AllowDBNull = false;
                this.columnTime.DefaultValue = ((int)(0));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SmsWeekDayDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSmsWeekDayId;
            
            private global::System.Data.DataColumn columnOperatorId;
            
            private global::System.Data.DataColumn columnEnable;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SmsWeekDayDataTable() {
                this.TableName = "SmsWeekDay";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperatorIdColumn {
                get {
                    return this.columnOperatorId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SmsWeekDayRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SmsWeekDayRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSmsWeekDayId = new global::System.Data.DataColumn("SmsWeekDayId", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmsWeekDayId);
                this.columnOperatorId = new global::System.Data.DataColumn("OperatorId", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperatorId);
                this.columnEnable = new global::System.Data.DataColumn("Enable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnable);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSmsWeekDayId,
                                this.columnOperatorId}, true));
                this.columnSmsWeekDayId.AllowDBNull = false;
                this.columnOperatorId.AllowDBNull = false;
                this.columnEnable.AllowDBNull = false;
                this.columnEnable.DefaultValue = ((bool)(false));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SmsDayTimeDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSmsDayTimeId;
            
            private global::System.Data.DataColumn columnOperatorId;
            
            private global::System.Data.DataColumn columnTime;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SmsDayTimeDataTable() {
                this.TableName = "SmsDayTime";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperatorIdColumn {
                get {
                    return this.columnOperatorId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SmsDayTimeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SmsDayTimeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSmsDayTimeId = new global::System.Data.DataColumn("SmsDayTimeId", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmsDayTimeId);
                this.columnOperatorId = new global::System.Data.DataColumn("OperatorId", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperatorId);
                this.columnTime = new global::System.Data.DataColumn("Time", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTime);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSmsDayTimeId,
                                this.columnOperatorId}, true));
                this.columnSmsDayTimeId.AllowDBNull = false;
                this.columnOperatorId.AllowDBNull = false;
                this.columnTime.AllowDBNull = false;
                this.columnTime.DefaultValue = ((int)(0));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SendDayTimeUnusedDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSendDayTimeUnusedId;
            
            private global::System.Data.DataColumn columnOperatorId;
            
            private global::System.Data.DataColumn columnTime;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SendDayTimeUnusedDataTable() {
                this.TableName = "SendDayTimeUnused";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperatorIdColumn {
                get {
                    return this.columnOperatorId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SendDayTimeUnusedRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SendDayTimeUnusedRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSendDayTimeUnusedId = new global::System.Data.DataColumn("SendDayTimeUnusedId", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendDayTimeUnusedId);
                this.columnOperatorId = new global::System.Data.DataColumn("OperatorId", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperatorId);
                this.columnTime = new global::System.Data.DataColumn("Time", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTime);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSendDayTimeUnusedId,
                                this.columnOperatorId}, true));
                this.columnSendDayTimeUnusedId.AllowDBNull = false;
                this.columnOperatorId.AllowDBNull = false;
                this.columnTime.AllowDBNull = false;
                this.columnTime.DefaultValue = ((int)(0));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SmsDayTimeUnusedDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSmsDayTimeUnusedId;
            
            private global::System.Data.DataColumn columnOperatorId;
            
            private global::System.Data.DataColumn columnTime;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SmsDayTimeUnusedDataTable() {
                this.TableName = "SmsDayTimeUnused";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperatorIdColumn {
                get {
                    return this.columnOperatorId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SmsDayTimeUnusedRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SmsDayTimeUnusedRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSmsDayTimeUnusedId = new global::System.Data.DataColumn("SmsDayTimeUnusedId", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmsDayTimeUnusedId);
                this.columnOperatorId = new global::System.Data.DataColumn("OperatorId", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperatorId);
                this.columnTime = new global::System.Data.DataColumn("Time", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTime);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSmsDayTimeUnusedId,
                                this.columnOperatorId}, true));
                this.columnSmsDayTimeUnusedId.AllowDBNull = false;
                this.columnOperatorId.AllowDBNull = false;
                this.columnTime.AllowDBNull = false;
                this.columnTime.DefaultValue = ((int)(0));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GeofenceFrame_HlpDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GeofenceFrame_HlpDataTable() {
                this.TableName = "GeofenceFrame_Hlp";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProfileRow : global::System.Data.DataRow {
            
            private ProfileDataTable tableProfile;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProfileRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProfile = ((ProfileDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ProfileId {
                get {
                    return ((short)(this[this.tableProfile.ProfileIdColumn]));
                }
                set {
                    this[this.tableProfile.ProfileIdColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SysRow : global::System.Data.DataRow {
            
            private SysDataTable tableSys;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SysRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSys = ((SysDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GpsRow : global::System.Data.DataRow {
            
            private GpsDataTable tableGps;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GpsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGps = ((GpsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ProfileId {
                get {
                    return ((short)(this[this.tableGps.ProfileIdColumn]));
                }
                set {
                    this[this.tableGps.ProfileIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Enable {
                get {
                    return ((bool)(this[this.tableGps.EnableColumn]));
                }
                set {
                    this[this.tableGps.EnableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public uint MinPeriod {
                get {
                    return ((uint)(this[this.tableGps.MinPeriodColumn]));
                }
                set {
                    this[this.tableGps.MinPeriodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ushort MinDist {
                get {
                    return ((ushort)(this[this.tableGps.MinDistColumn]));
                }
                set {
                    this[this.tableGps.MinDistColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MinAngle {
                get {
                    return ((int)(this[this.tableGps.MinAngleColumn]));
                }
                set {
                    this[this.tableGps.MinAngleColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SendDayTimeRow : global::System.Data.DataRow {
            
            private SendDayTimeDataTable tableSendDayTime;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SendDayTimeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSendDayTime = ((SendDayTimeDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SmsWeekDayRow : global::System.Data.DataRow {
            
            private SmsWeekDayDataTable tableSmsWeekDay;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SmsWeekDayRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSmsWeekDay = ((SmsWeekDayDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SmsDayTimeRow : global::System.Data.DataRow {
            
            private SmsDayTimeDataTable tableSmsDayTime;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SmsDayTimeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSmsDayTime = ((SmsDayTimeDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SendDayTimeUnusedRow : global::System.Data.DataRow {
            
            private SendDayTimeUnusedDataTable tableSendDayTimeUnused;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SendDayTimeUnusedRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSendDayTimeUnused = ((SendDayTimeUnusedDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SmsDayTimeUnusedRow : global::System.Data.DataRow {
            
            private SmsDayTimeUnusedDataTable tableSmsDayTimeUnused;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SmsDayTimeUnusedRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSmsDayTimeUnused = ((SmsDayTimeUnusedDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
