namespace MDUnityScreen.unityWebServices {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class UnityDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MemberListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCityStateNumber;
            
            private global::System.Data.DataColumn columnMemberCode;
            
            private global::System.Data.DataColumn columnListType;
            
            private global::System.Data.DataColumn columnShopName;
            
            private global::System.Data.DataColumn columnStreetAddress;
            
            private global::System.Data.DataColumn columnCityName;
            
            private global::System.Data.DataColumn columnStateCode;
            
            private global::System.Data.DataColumn columnCountryCode;
            
            private global::System.Data.DataColumn columnZIPCode;
            
            private global::System.Data.DataColumn columnOwnersName;
            
            private global::System.Data.DataColumn columnTelephone;
            
            private global::System.Data.DataColumn columnTelephoneNote;
            
            private global::System.Data.DataColumn columnClosingDay;
            
            private global::System.Data.DataColumn columnCustomMapMarker;
            
            private global::System.Data.DataColumn columnDeliveryCharge;
            
            private global::System.Data.DataColumn columnDeliveryChargeException;
            
            private global::System.Data.DataColumn columnMinimumOrderAmount;
            
            private global::System.Data.DataColumn columnMinimumOrderAmountException;
            
            private global::System.Data.DataColumn columnDivision;
            
            private global::System.Data.DataColumn columnTerritory;
            
            private global::System.Data.DataColumn columnMercuryTerminal;
            
            private global::System.Data.DataColumn columnFTDOnly;
            
            private global::System.Data.DataColumn columnAllHolidayProductFlag;
            
            private global::System.Data.DataColumn columnSundayDeliverySupplement;
            
            private global::System.Data.DataColumn columnFleurinCode;
            
            private global::System.Data.DataColumn columnSendOnlyIndicator;
            
            private global::System.Data.DataColumn columnQualityRating;
            
            private global::System.Data.DataColumn columnListingRedInkIndicator;
            
            private global::System.Data.DataColumn columnListingAdRedInkIndicator;
            
            private global::System.Data.DataColumn columnOpenAndDeliveringSundays;
            
            private global::System.Data.DataColumn columnTollFreeMercury;
            
            private global::System.Data.DataColumn columnDeliveryConfirmation;
            
            private global::System.Data.DataColumn columnListAd;
            
            private global::System.Data.DataColumn columnOrderLifeCycle;
            
            private global::System.Data.DataColumn columnMemberID;
            
            private global::System.Data.DataColumn columnLatitude;
            
            private global::System.Data.DataColumn columnLongitude;
            
            private global::System.Data.DataColumn columnPlatform;
            
            private global::System.Data.DataColumn columnMemberNoteID;
            
            private global::System.Data.DataColumn columnMemberStatusID;
            
            private global::System.Data.DataColumn columnSuspendDate;
            
            private global::System.Data.DataColumn columnResumeDate;
            
            private global::System.Data.DataColumn columnFlowersAllHours;
            
            private global::System.Data.DataColumn columnBookAdTypeID;
            
            private global::System.Data.DataColumn columnBookAdType;
            
            private global::System.Data.DataColumn columnDistance;
            
            private global::System.Data.DataColumn columnRecipAmount;
            
            private global::System.Data.DataColumn columnTotalRecordCount;
            
            private global::System.Data.DataColumn columnTF;
            
            private global::System.Data.DataColumn columnFX;
            
            private global::System.Data.DataColumn columnHR;
            
            private global::System.Data.DataColumn columnDS;
            
            private global::System.Data.DataColumn columnPR;
            
            private global::System.Data.DataColumn columnPQ;
            
            private global::System.Data.DataColumn columnNote;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MemberListDataTable() {
                this.TableName = "MemberList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DistanceColumn {
                get {
                    return this.columnDistance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn RecipAmountColumn {
                get {
                    return this.columnRecipAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TotalRecordCountColumn {
                get {
                    return this.columnTotalRecordCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TFColumn {
                get {
                    return this.columnTF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn FXColumn {
                get {
                    return this.columnFX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HRColumn {
                get {
                    return this.columnHR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DSColumn {
                get {
                    return this.columnDS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PRColumn {
                get {
                    return this.columnPR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PQColumn {
                get {
                    return this.columnPQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NoteColumn {
                get {
                    return this.columnNote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MemberListRow this[int index] {
                get {
                    return ((MemberListRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event MemberListRowChangeEventHandler MemberListRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event MemberListRowChangeEventHandler MemberListRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event MemberListRowChangeEventHandler MemberListRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event MemberListRowChangeEventHandler MemberListRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddMemberListRow(MemberListRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MemberListRow AddMemberListRow(int CityStateNumber, string MemberCode, string ListType, string ShopName, string StreetAddress, string CityName, string StateCode, string CountryCode, string ZIPCode, string OwnersName, string Telephone, string TelephoneNote, string ClosingDay, string CustomMapMarker, decimal DeliveryCharge, bool DeliveryChargeException, decimal MinimumOrderAmount, bool MinimumOrderAmountException, int Division, int Territory, bool MercuryTerminal, bool FTDOnly, bool AllHolidayProductFlag, bool SundayDeliverySupplement, bool FleurinCode, bool SendOnlyIndicator, bool QualityRating, bool ListingRedInkIndicator, bool ListingAdRedInkIndicator, bool OpenAndDeliveringSundays, bool TollFreeMercury, bool DeliveryConfirmation, bool ListAd, bool OrderLifeCycle, decimal Latitude, decimal Longitude, string Platform, long MemberNoteID, int MemberStatusID, System.DateTime SuspendDate, System.DateTime ResumeDate, bool FlowersAllHours, int BookAdTypeID, string BookAdType, double Distance, decimal RecipAmount, int TotalRecordCount, string TF, string FX, string HR, string DS, string PR, string PQ, string Note) {
                MemberListRow rowMemberListRow = ((MemberListRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CityStateNumber,
                        MemberCode,
                        ListType,
                        ShopName,
                        StreetAddress,
                        CityName,
                        StateCode,
                        CountryCode,
                        ZIPCode,
                        OwnersName,
                        Telephone,
                        TelephoneNote,
                        ClosingDay,
                        CustomMapMarker,
                        DeliveryCharge,
                        DeliveryChargeException,
                        MinimumOrderAmount,
                        MinimumOrderAmountException,
                        Division,
                        Territory,
                        MercuryTerminal,
                        FTDOnly,
                        AllHolidayProductFlag,
                        SundayDeliverySupplement,
                        FleurinCode,
                        SendOnlyIndicator,
                        QualityRating,
                        ListingRedInkIndicator,
                        ListingAdRedInkIndicator,
                        OpenAndDeliveringSundays,
                        TollFreeMercury,
                        DeliveryConfirmation,
                        ListAd,
                        OrderLifeCycle,
                        null,
                        Latitude,
                        Longitude,
                        Platform,
                        MemberNoteID,
                        MemberStatusID,
                        SuspendDate,
                        ResumeDate,
                        FlowersAllHours,
                        BookAdTypeID,
                        BookAdType,
                        Distance,
                        RecipAmount,
                        TotalRecordCount,
                        TF,
                        FX,
                        HR,
                        DS,
                        PR,
                        PQ,
                        Note};
                rowMemberListRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMemberListRow);
                return rowMemberListRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                MemberListDataTable cln = ((MemberListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MemberListDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnCityStateNumber = base.Columns["CityStateNumber"];
                this.columnMemberCode = base.Columns["MemberCode"];
                this.columnListType = base.Columns["ListType"];
                this.columnShopName = base.Columns["ShopName"];
                this.columnStreetAddress = base.Columns["StreetAddress"];
                this.columnCityName = base.Columns["CityName"];
                this.columnStateCode = base.Columns["StateCode"];
                this.columnCountryCode = base.Columns["CountryCode"];
                this.columnZIPCode = base.Columns["ZIPCode"];
                this.columnOwnersName = base.Columns["OwnersName"];
                this.columnTelephone = base.Columns["Telephone"];
                this.columnTelephoneNote = base.Columns["TelephoneNote"];
                this.columnClosingDay = base.Columns["ClosingDay"];
                this.columnCustomMapMarker = base.Columns["CustomMapMarker"];
                this.columnDeliveryCharge = base.Columns["DeliveryCharge"];
                this.columnDeliveryChargeException = base.Columns["DeliveryChargeException"];
                this.columnMinimumOrderAmount = base.Columns["MinimumOrderAmount"];
                this.columnMinimumOrderAmountException = base.Columns["MinimumOrderAmountException"];
                this.columnDivision = base.Columns["Division"];
                this.columnTerritory = base.Columns["Territory"];
                this.columnMercuryTerminal = base.Columns["MercuryTerminal"];
                this.columnFTDOnly = base.Columns["FTDOnly"];
                this.columnAllHolidayProductFlag = base.Columns["AllHolidayProductFlag"];
                this.columnSundayDeliverySupplement = base.Columns["SundayDeliverySupplement"];
                this.columnFleurinCode = base.Columns["FleurinCode"];
                this.columnSendOnlyIndicator = base.Columns["SendOnlyIndicator"];
                this.columnQualityRating = base.Columns["QualityRating"];
                this.columnListingRedInkIndicator = base.Columns["ListingRedInkIndicator"];
                this.columnListingAdRedInkIndicator = base.Columns["ListingAdRedInkIndicator"];
                this.columnOpenAndDeliveringSundays = base.Columns["OpenAndDeliveringSundays"];
                this.columnTollFreeMercury = base.Columns["TollFreeMercury"];
                this.columnDeliveryConfirmation = base.Columns["DeliveryConfirmation"];
                this.columnListAd = base.Columns["ListAd"];
                this.columnOrderLifeCycle = base.Columns["OrderLifeCycle"];
                this.columnMemberID = base.Columns["MemberID"];
                this.columnLatitude = base.Columns["Latitude"];
                this.columnLongitude = base.Columns["Longitude"];
                this.columnPlatform = base.Columns["Platform"];
                this.columnMemberNoteID = base.Columns["MemberNoteID"];
                this.columnMemberStatusID = base.Columns["MemberStatusID"];
                this.columnSuspendDate = base.Columns["SuspendDate"];
                this.columnResumeDate = base.Columns["ResumeDate"];
                this.columnFlowersAllHours = base.Columns["FlowersAllHours"];
                this.columnBookAdTypeID = base.Columns["BookAdTypeID"];
                this.columnBookAdType = base.Columns["BookAdType"];
                this.columnDistance = base.Columns["Distance"];
                this.columnRecipAmount = base.Columns["RecipAmount"];
                this.columnTotalRecordCount = base.Columns["TotalRecordCount"];
                this.columnTF = base.Columns["TF"];
                this.columnFX = base.Columns["FX"];
                this.columnHR = base.Columns["HR"];
                this.columnDS = base.Columns["DS"];
                this.columnPR = base.Columns["PR"];
                this.columnPQ = base.Columns["PQ"];
                this.columnNote = base.Columns["Note"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnCityStateNumber = new global::System.Data.DataColumn("CityStateNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCityStateNumber);
                this.columnMemberCode = new global::System.Data.DataColumn("MemberCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberCode);
                this.columnListType = new global::System.Data.DataColumn("ListType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnListType);
                this.columnShopName = new global::System.Data.DataColumn("ShopName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShopName);
                this.columnStreetAddress = new global::System.Data.DataColumn("StreetAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStreetAddress);
                this.columnCityName = new global::System.Data.DataColumn("CityName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCityName);
                this.columnStateCode = new global::System.Data.DataColumn("StateCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateCode);
                this.columnCountryCode = new global::System.Data.DataColumn("CountryCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryCode);
                this.columnZIPCode = new global::System.Data.DataColumn("ZIPCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZIPCode);
                this.columnOwnersName = new global::System.Data.DataColumn("OwnersName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnersName);
                this.columnTelephone = new global::System.Data.DataColumn("Telephone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelephone);
                this.columnTelephoneNote = new global::System.Data.DataColumn("TelephoneNote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelephoneNote);
                this.columnClosingDay = new global::System.Data.DataColumn("ClosingDay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClosingDay);
                this.columnCustomMapMarker = new global::System.Data.DataColumn("CustomMapMarker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomMapMarker);
                this.columnDeliveryCharge = new global::System.Data.DataColumn("DeliveryCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryCharge);
                this.columnDeliveryChargeException = new global::System.Data.DataColumn("DeliveryChargeException", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryChargeException);
                this.columnMinimumOrderAmount = new global::System.Data.DataColumn("MinimumOrderAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinimumOrderAmount);
                this.columnMinimumOrderAmountException = new global::System.Data.DataColumn("MinimumOrderAmountException", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinimumOrderAmountException);
                this.columnDivision = new global::System.Data.DataColumn("Division", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDivision);
                this.columnTerritory = new global::System.Data.DataColumn("Territory", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTerritory);
                this.columnMercuryTerminal = new global::System.Data.DataColumn("MercuryTerminal", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMercuryTerminal);
                this.columnFTDOnly = new global::System.Data.DataColumn("FTDOnly", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFTDOnly);
                this.columnAllHolidayProductFlag = new global::System.Data.DataColumn("AllHolidayProductFlag", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllHolidayProductFlag);
                this.columnSundayDeliverySupplement = new global::System.Data.DataColumn("SundayDeliverySupplement", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSundayDeliverySupplement);
                this.columnFleurinCode = new global::System.Data.DataColumn("FleurinCode", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFleurinCode);
                this.columnSendOnlyIndicator = new global::System.Data.DataColumn("SendOnlyIndicator", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendOnlyIndicator);
                this.columnQualityRating = new global::System.Data.DataColumn("QualityRating", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQualityRating);
                this.columnListingRedInkIndicator = new global::System.Data.DataColumn("ListingRedInkIndicator", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnListingRedInkIndicator);
                this.columnListingAdRedInkIndicator = new global::System.Data.DataColumn("ListingAdRedInkIndicator", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnListingAdRedInkIndicator);
                this.columnOpenAndDeliveringSundays = new global::System.Data.DataColumn("OpenAndDeliveringSundays", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpenAndDeliveringSundays);
                this.columnTollFreeMercury = new global::System.Data.DataColumn("TollFreeMercury", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTollFreeMercury);
                this.columnDeliveryConfirmation = new global::System.Data.DataColumn("DeliveryConfirmation", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryConfirmation);
                this.columnListAd = new global::System.Data.DataColumn("ListAd", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnListAd);
                this.columnOrderLifeCycle = new global::System.Data.DataColumn("OrderLifeCycle", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderLifeCycle);
                this.columnMemberID = new global::System.Data.DataColumn("MemberID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberID);
                this.columnLatitude = new global::System.Data.DataColumn("Latitude", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLatitude);
                this.columnLongitude = new global::System.Data.DataColumn("Longitude", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLongitude);
                this.columnPlatform = new global::System.Data.DataColumn("Platform", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlatform);
                this.columnMemberNoteID = new global::System.Data.DataColumn("MemberNoteID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberNoteID);
                this.columnMemberStatusID = new global::System.Data.DataColumn("MemberStatusID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberStatusID);
                this.columnSuspendDate = new global::System.Data.DataColumn("SuspendDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuspendDate);
                this.columnResumeDate = new global::System.Data.DataColumn("ResumeDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResumeDate);
                this.columnFlowersAllHours = new global::System.Data.DataColumn("FlowersAllHours", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlowersAllHours);
                this.columnBookAdTypeID = new global::System.Data.DataColumn("BookAdTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookAdTypeID);
                this.columnBookAdType = new global::System.Data.DataColumn("BookAdType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookAdType);
                this.columnDistance = new global::System.Data.DataColumn("Distance", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistance);
                this.columnRecipAmount = new global::System.Data.DataColumn("RecipAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecipAmount);
                this.columnTotalRecordCount = new global::System.Data.DataColumn("TotalRecordCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalRecordCount);
                this.columnTF = new global::System.Data.DataColumn("TF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTF);
                this.columnFX = new global::System.Data.DataColumn("FX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFX);
                this.columnHR = new global::System.Data.DataColumn("HR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHR);
                this.columnDS = new global::System.Data.DataColumn("DS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDS);
                this.columnPR = new global::System.Data.DataColumn("PR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPR);
                this.columnPQ = new global::System.Data.DataColumn("PQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPQ);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.columnCityStateNumber.AllowDBNull = false;
                this.columnMemberCode.AllowDBNull = false;
                this.columnMemberCode.MaxLength = 50;
                this.columnListType.AllowDBNull = false;
                this.columnListType.MaxLength = 1;
                this.columnShopName.AllowDBNull = false;
                this.columnShopName.MaxLength = 50;
                this.columnStreetAddress.AllowDBNull = false;
                this.columnStreetAddress.MaxLength = 50;
                this.columnCityName.AllowDBNull = false;
                this.columnCityName.MaxLength = 50;
                this.columnStateCode.AllowDBNull = false;
                this.columnStateCode.MaxLength = 2;
                this.columnCountryCode.AllowDBNull = false;
                this.columnCountryCode.MaxLength = 10;
                this.columnZIPCode.AllowDBNull = false;
                this.columnZIPCode.MaxLength = 20;
                this.columnOwnersName.AllowDBNull = false;
                this.columnOwnersName.MaxLength = 50;
                this.columnTelephone.MaxLength = 20;
                this.columnTelephoneNote.AllowDBNull = false;
                this.columnTelephoneNote.MaxLength = 10;
                this.columnClosingDay.AllowDBNull = false;
                this.columnClosingDay.MaxLength = 2;
                this.columnCustomMapMarker.MaxLength = 100;
                this.columnDeliveryCharge.AllowDBNull = false;
                this.columnDeliveryChargeException.AllowDBNull = false;
                this.columnMinimumOrderAmount.AllowDBNull = false;
                this.columnMinimumOrderAmountException.AllowDBNull = false;
                this.columnDivision.AllowDBNull = false;
                this.columnTerritory.AllowDBNull = false;
                this.columnMercuryTerminal.AllowDBNull = false;
                this.columnFTDOnly.AllowDBNull = false;
                this.columnAllHolidayProductFlag.AllowDBNull = false;
                this.columnSundayDeliverySupplement.AllowDBNull = false;
                this.columnFleurinCode.AllowDBNull = false;
                this.columnSendOnlyIndicator.AllowDBNull = false;
                this.columnQualityRating.AllowDBNull = false;
                this.columnListingRedInkIndicator.AllowDBNull = false;
                this.columnListingAdRedInkIndicator.AllowDBNull = false;
                this.columnOpenAndDeliveringSundays.AllowDBNull = false;
                this.columnTollFreeMercury.AllowDBNull = false;
                this.columnDeliveryConfirmation.AllowDBNull = false;
                this.columnListAd.AllowDBNull = false;
                this.columnOrderLifeCycle.AllowDBNull = false;
                this.columnMemberID.AutoIncrement = true;
                this.columnMemberID.AutoIncrementSeed = -1;
                this.columnMemberID.AutoIncrementStep = -1;
                this.columnMemberID.AllowDBNull = false;
                this.columnMemberID.ReadOnly = true;
                this.columnLatitude.ReadOnly = true;
                this.columnLongitude.ReadOnly = true;
                this.columnPlatform.ReadOnly = true;
                this.columnPlatform.MaxLength = 50;
                this.columnMemberNoteID.ReadOnly = true;
                this.columnMemberStatusID.ReadOnly = true;
                this.columnSuspendDate.ReadOnly = true;
                this.columnResumeDate.ReadOnly = true;
                this.columnFlowersAllHours.AllowDBNull = false;
                this.columnBookAdTypeID.ReadOnly = true;
                this.columnBookAdType.ReadOnly = true;
                this.columnBookAdType.MaxLength = 2;
                this.columnDistance.ReadOnly = true;
                this.columnRecipAmount.ReadOnly = true;
                this.columnTF.ReadOnly = true;
                this.columnTF.MaxLength = 100;
                this.columnFX.ReadOnly = true;
                this.columnFX.MaxLength = 100;
                this.columnHR.ReadOnly = true;
                this.columnHR.MaxLength = 100;
                this.columnDS.ReadOnly = true;
                this.columnDS.MaxLength = 300;
                this.columnPR.ReadOnly = true;
                this.columnPR.MaxLength = 300;
                this.columnPQ.ReadOnly = true;
                this.columnPQ.MaxLength = 300;
                this.columnNote.ReadOnly = true;
                this.columnNote.MaxLength = 28;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MemberListRow NewMemberListRow() {
                return ((MemberListRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MemberListRow(builder);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class CityDetailDataTable : global::System.Data.DataTable {
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class CityStateDataTable : global::System.Data.DataTable {
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class ClosestCityListDataTable : global::System.Data.DataTable {
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class FSGCategoryDataTable : global::System.Data.DataTable {
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class FSGProductCodeDataTable : global::System.Data.DataTable {
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class FSGProductListDataTable : global::System.Data.DataTable {
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class FSGProductNameDataTable : global::System.Data.DataTable {
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class FacilityListDataTable : global::System.Data.DataTable {
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class FacilityTypeDataTable : global::System.Data.DataTable {
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class MaintFacilityListDataTable : global::System.Data.DataTable {
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class MaintMemberProductListDataTable : global::System.Data.DataTable {
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class MaintMemberServiceAreaListDataTable : global::System.Data.DataTable {
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class MemberDetailDataTable : global::System.Data.DataTable {
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class MemberNoteDataTable : global::System.Data.DataTable {
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class MemberProductDataTable : global::System.Data.DataTable {
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class MemberSpecialListingDataTable : global::System.Data.DataTable {
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class ProductDataTable : global::System.Data.DataTable {
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class StateDataTable : global::System.Data.DataTable {
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class WorkQueueRequestStatusDataTable : global::System.Data.DataTable {
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class ZIPCodesDataTable : global::System.Data.DataTable {
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MemberListRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal MemberListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void MemberListRowChangeEventHandler(object sender, global::System.Data.DataRowChangeEventArgs e);
    }
}

#pragma warning restore 1591
