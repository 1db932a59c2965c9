namespace FM41XXConfigurator.Common {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Profile : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "Profile";
            this.Prefix = "";
            this.Namespace = "http://configurator.example/GpsConfigurator/Profile";
            this.Locale = new global::System.Globalization.CultureInfo("");
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableProfile = new ProfileDataTable();
            base.Tables.Add(this.tableProfile);
            this.tableSys = new SysDataTable();
            base.Tables.Add(this.tableSys);
            this.tableGps = new GpsDataTable();
            base.Tables.Add(this.tableGps);
            this.tableGeofence = new GeofenceDataTable();
            base.Tables.Add(this.tableGeofence);
            this.tableFrame = new FrameDataTable();
            base.Tables.Add(this.tableFrame);
            this.tableGsm = new GsmDataTable();
            base.Tables.Add(this.tableGsm);
            this.tableGprs = new GprsDataTable();
            base.Tables.Add(this.tableGprs);
            this.tableSms = new SmsDataTable();
            base.Tables.Add(this.tableSms);
            this.tableSecurenum = new SecurenumDataTable();
            base.Tables.Add(this.tableSecurenum);
            this.tableOperator = new OperatorDataTable();
            base.Tables.Add(this.tableOperator);
            this.tableOperatorCode = new OperatorCodeDataTable();
            base.Tables.Add(this.tableOperatorCode);
            this.tableAccelerometer = new AccelerometerDataTable();
            base.Tables.Add(this.tableAccelerometer);
            this.tableIO = new IODataTable();
            base.Tables.Add(this.tableIO);
            this.tableServerNum = new ServerNumDataTable();
            base.Tables.Add(this.tableServerNum);
            this.tableCANConfig = new CANConfigDataTable();
            base.Tables.Add(this.tableCANConfig);
            this.tableSendWeekDay = new SendWeekDayDataTable();
            base.Tables.Add(this.tableSendWeekDay);
            this.tableSendDayTime = new SendDayTimeDataTable();
            base.Tables.Add(this.tableSendDayTime);
            this.tableSmsWeekDay = new SmsWeekDayDataTable();
            base.Tables.Add(this.tableSmsWeekDay);
            this.tableSmsDayTime = new SmsDayTimeDataTable();
            base.Tables.Add(this.tableSmsDayTime);
            this.tableSendDayTimeUnused = new SendDayTimeUnusedDataTable();
            base.Tables.Add(this.tableSendDayTimeUnused);
            this.tableSmsDayTimeUnused = new SmsDayTimeUnusedDataTable();
            base.Tables.Add(this.tableSmsDayTimeUnused);
            this.tableGeofenceFrame_Hlp = new GeofenceFrame_HlpDataTable();
            base.Tables.Add(this.tableGeofenceFrame_Hlp);
            global::System.Data.ForeignKeyConstraint fkc;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Profile_Sys", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSys.ProfileIdColumn});
            this.tableSys.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.None;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Profile_Gps", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableGps.ProfileIdColumn});
            this.tableGps.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.None;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Profile_Geofence", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableGeofence.ProfileIdColumn});
            this.tableGeofence.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.None;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Geofence_Frame", new global::System.Data.DataColumn[] {
                        this.tableGeofence.GeofenceIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableFrame.GeofenceIdColumn});
            this.tableFrame.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.None;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Profile_Gsm", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableGsm.ProfileIdColumn});
            this.tableGsm.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.None;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Profile_Gprs", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableGprs.ProfileIdColumn});
            this.tableGprs.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.None;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Profile_Sms", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSms.ProfileIdColumn});
            this.tableSms.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.None;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_ServerNum_Securenum", new global::System.Data.DataColumn[] {
                        this.tableServerNum.ServerNumIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSecurenum.ServerNumIdColumn});
            this.tableSecurenum.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Profile_Operator", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableOperator.ProfileIdColumn});
            this.tableOperator.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.None;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Operator_OperatorCode", new global::System.Data.DataColumn[] {
                        this.tableOperator.OperatorIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableOperatorCode.OperatorIdColumn});
            this.tableOperatorCode.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.None;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Profile_Accelerometer", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableAccelerometer.ProfileIdColumn});
            this.tableAccelerometer.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.None;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Profile_IO", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableIO.ProfileIdColumn});
            this.tableIO.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.None;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Profile_ServerNum", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableServerNum.ProfileIdColumn});
            this.tableServerNum.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Profile_CANConfig", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCANConfig.ProfileIdColumn});
            this.tableCANConfig.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.None;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Operator_SendWeekDay", new global::System.Data.DataColumn[] {
                        this.tableOperator.OperatorIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSendWeekDay.OperatorIdColumn});
            this.tableSendWeekDay.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.None;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Operator_SendDayTime", new global::System.Data.DataColumn[] {
                        this.tableOperator.OperatorIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSendDayTime.OperatorIdColumn});
            this.tableSendDayTime.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.None;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Operator_SmsWeekDay", new global::System.Data.DataColumn[] {
                        this.tableOperator.OperatorIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSmsWeekDay.OperatorIdColumn});
            this.tableSmsWeekDay.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.None;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Operator_SmsDayTime", new global::System.Data.DataColumn[] {
                        this.tableOperator.OperatorIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSmsDayTime.OperatorIdColumn});
            this.tableSmsDayTime.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.None;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Operator_SendDayTimeUnused", new global::System.Data.DataColumn[] {
                        this.tableOperator.OperatorIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSendDayTimeUnused.OperatorIdColumn});
            this.tableSendDayTimeUnused.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.None;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_Operator_SmsDayTimeUnused", new global::System.Data.DataColumn[] {
                        this.tableOperator.OperatorIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSmsDayTimeUnused.OperatorIdColumn});
            this.tableSmsDayTimeUnused.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.None;
            this.relationFK_Profile_Sys = new global::System.Data.DataRelation("FK_Profile_Sys", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSys.ProfileIdColumn}, false);
            this.Relations.Add(this.relationFK_Profile_Sys);
            this.relationFK_Profile_Gps = new global::System.Data.DataRelation("FK_Profile_Gps", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableGps.ProfileIdColumn}, false);
            this.Relations.Add(this.relationFK_Profile_Gps);
            this.relationFK_Profile_Geofence = new global::System.Data.DataRelation("FK_Profile_Geofence", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableGeofence.ProfileIdColumn}, false);
            this.Relations.Add(this.relationFK_Profile_Geofence);
            this.relationFK_Geofence_Frame = new global::System.Data.DataRelation("FK_Geofence_Frame", new global::System.Data.DataColumn[] {
                        this.tableGeofence.GeofenceIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableFrame.GeofenceIdColumn}, false);
            this.Relations.Add(this.relationFK_Geofence_Frame);
            this.relationFK_Profile_Gsm = new global::System.Data.DataRelation("FK_Profile_Gsm", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableGsm.ProfileIdColumn}, false);
            this.Relations.Add(this.relationFK_Profile_Gsm);
            this.relationFK_Profile_Gprs = new global::System.Data.DataRelation("FK_Profile_Gprs", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableGprs.ProfileIdColumn}, false);
            this.Relations.Add(this.relationFK_Profile_Gprs);
            this.relationFK_Profile_Sms = new global::System.Data.DataRelation("FK_Profile_Sms", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSms.ProfileIdColumn}, false);
            this.Relations.Add(this.relationFK_Profile_Sms);
            this.relationFK_ServerNum_Securenum = new global::System.Data.DataRelation("FK_ServerNum_Securenum", new global::System.Data.DataColumn[] {
                        this.tableServerNum.ServerNumIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSecurenum.ServerNumIdColumn}, false);
            this.Relations.Add(this.relationFK_ServerNum_Securenum);
            this.relationFK_Profile_Operator = new global::System.Data.DataRelation("FK_Profile_Operator", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableOperator.ProfileIdColumn}, false);
            this.Relations.Add(this.relationFK_Profile_Operator);
            this.relationFK_Operator_OperatorCode = new global::System.Data.DataRelation("FK_Operator_OperatorCode", new global::System.Data.DataColumn[] {
                        this.tableOperator.OperatorIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableOperatorCode.OperatorIdColumn}, false);
            this.Relations.Add(this.relationFK_Operator_OperatorCode);
            this.relationFK_Profile_Accelerometer = new global::System.Data.DataRelation("FK_Profile_Accelerometer", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableAccelerometer.ProfileIdColumn}, false);
            this.Relations.Add(this.relationFK_Profile_Accelerometer);
            this.relationFK_Profile_IO = new global::System.Data.DataRelation("FK_Profile_IO", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableIO.ProfileIdColumn}, false);
            this.Relations.Add(this.relationFK_Profile_IO);
            this.relationFK_Profile_ServerNum = new global::System.Data.DataRelation("FK_Profile_ServerNum", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableServerNum.ProfileIdColumn}, false);
            this.Relations.Add(this.relationFK_Profile_ServerNum);
            this.relationFK_Profile_CANConfig = new global::System.Data.DataRelation("FK_Profile_CANConfig", new global::System.Data.DataColumn[] {
                        this.tableProfile.ProfileIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCANConfig.ProfileIdColumn}, false);
            this.Relations.Add(this.relationFK_Profile_CANConfig);
            this.relationFK_Operator_SendWeekDay = new global::System.Data.DataRelation("FK_Operator_SendWeekDay", new global::System.Data.DataColumn[] {
                        this.tableOperator.OperatorIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSendWeekDay.OperatorIdColumn}, false);
            this.Relations.Add(this.relationFK_Operator_SendWeekDay);
            this.relationFK_Operator_SendDayTime = new global::System.Data.DataRelation("FK_Operator_SendDayTime", new global::System.Data.DataColumn[] {
                        this.tableOperator.OperatorIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSendDayTime.OperatorIdColumn}, false);
            this.Relations.Add(this.relationFK_Operator_SendDayTime);
            this.relationFK_Operator_SmsWeekDay = new global::System.Data.DataRelation("FK_Operator_SmsWeekDay", new global::System.Data.DataColumn[] {
                        this.tableOperator.OperatorIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSmsWeekDay.OperatorIdColumn}, false);
            this.Relations.Add(this.relationFK_Operator_SmsWeekDay);
            this.relationFK_Operator_SmsDayTime = new global::System.Data.DataRelation("FK_Operator_SmsDayTime", new global::System.Data.DataColumn[] {
                        this.tableOperator.OperatorIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSmsDayTime.OperatorIdColumn}, false);
            this.Relations.Add(this.relationFK_Operator_SmsDayTime);
            this.relationFK_Operator_SendDayTimeUnused = new global::System.Data.DataRelation("FK_Operator_SendDayTimeUnused", new global::System.Data.DataColumn[] {
                        this.tableOperator.OperatorIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSendDayTimeUnused.OperatorIdColumn}, false);
            this.Relations.Add(this.relationFK_Operator_SendDayTimeUnused);
            this.relationFK_Operator_SmsDayTimeUnused = new global::System.Data.DataRelation("FK_Operator_SmsDayTimeUnused", new global::System.Data.DataColumn[] {
                        this.tableOperator.OperatorIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSmsDayTimeUnused.OperatorIdColumn}, false);
            this.Relations.Add(this.relationFK_Operator_SmsDayTimeUnused);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerialize_Profile() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSys() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGps() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGeofence() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFrame() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGsm() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGprs() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSms() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSecurenum() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeOperator() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeOperatorCode() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAccelerometer() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeIO() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeServerNum() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCANConfig() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSendWeekDay() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSendDayTime() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSmsWeekDay() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSmsDayTime() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSendDayTimeUnused() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSmsDayTimeUnused() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGeofenceFrame_Hlp() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
    }
}

#pragma warning restore 1591
