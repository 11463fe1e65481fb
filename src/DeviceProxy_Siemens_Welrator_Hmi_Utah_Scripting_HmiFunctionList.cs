/*
 * Wraps a scripting function-list object for the device layer and publishes a static list of
 * permitted system-function GUIDs. Reading that list first tries a static weak-referenced cache.
 * On a miss it takes a fixed table of 129 GUIDs, appends any GUIDs gathered from loaded add-in
 * types and from add-in XML files through ProxyManager, and stores the result back in the cache.
 * The wrapped object is held twice: untyped in the base class and typed in a private field that
 * the constructor and the BaseHmiObject setter keep in step. The two event accessors forward
 * subscriptions to that typed field.
 */
using System;
using System.Collections;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Scripting;

namespace Siemens.Welrator.Hmi.Utah.Device
{
    /// <summary>
    /// Wraps an HmiFunctionList and keeps two references to it: the base class holds the untyped
    /// one and the private field below holds a typed one. The static members belong to the type,
    /// not to any single instance.
    /// </summary>
    [NonReusable]
    [ComparisonStyle(ComparisonStyles.Discrete, "")]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiFunctionList : DeviceProxy
    {
        /// <summary>
        /// Shared by every instance and null until AllowedSystemFunctions is first read. It holds
        /// the built GUID array without keeping it alive, so after a garbage collection Target
        /// reads null and the array is rebuilt.
        /// </summary>
        static WeakReference cacheAllowedSystemFunctions;
        /// <summary>
        /// Typed view of the wrapped object, used by both event accessors. It is null whenever the
        /// assigned object is not an HmiFunctionList.
        /// </summary>
        Siemens.Welrator.Hmi.Utah.Scripting.HmiFunctionList baseHmiObject;

		/// <summary>
		/// Hands the object to the base class and also stores the same reference typed, so both
		/// views start out equal.
		/// </summary>
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiFunctionList (Siemens.Welrator.Hmi.Utah.Scripting.HmiFunctionList BaseHmiObject) : base (BaseHmiObject)
        {
			// Set here because the base constructor does not go through the overridden setter
			// below to fill this field.
			baseHmiObject = BaseHmiObject;
		}

		/// <summary>
		/// Overridden so the typed field follows every reassignment of the wrapped object; the
		/// getter adds nothing beyond the base.
		/// </summary>
		public override IHmiObject BaseHmiObject
        {
			get
            {
				return base.BaseHmiObject;
			}
			set
            {
				// The base is updated first and then the typed copy, so both refer to the same
				// object whenever value is an HmiFunctionList.
				base.BaseHmiObject = value;
				// The `as` cast gives null for any other type instead of throwing, which leaves
				// the typed field null while the base still holds the object.
				baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Scripting.HmiFunctionList;
			}
		}

        #region def AllowedSystemFunctions

        /// <summary>
        /// Returns the allowed system-function GUIDs and builds them at most once per lifetime of
        /// the cached array. Every caller gets the same array instance while it stays alive, so a
        /// write into it is seen by later callers until the array is collected.
        /// </summary>
        public static Guid[] AllowedSystemFunctions
        {
            get
            {
                // Starts null so that a missing cache and a collected target both fall into the
                // rebuild branch below.
                Guid[] _allowedSystemFunctions = null;

                // Null only before the first build. After that the WeakReference object exists and
                // only its Target can vanish.
                if (cacheAllowedSystemFunctions != null)
                {
                    // Target is read once into a local. That strong local keeps the array from
                    // being collected between this check and the return.
                    _allowedSystemFunctions = (Guid[])cacheAllowedSystemFunctions.Target;
                }
                // Null here means either this is the first call or the previous array was
                // reclaimed.
                if (_allowedSystemFunctions == null)
                {
                    // Rebuilds the full list, which includes querying add-in types and reading
                    // add-in XML files again, so every cache miss repeats that work.
                    _allowedSystemFunctions = GetAllowedSystemFunctionsRaw();
                    // The WeakReference object is created once and reused; later misses only
                    // retarget it.
                    if (cacheAllowedSystemFunctions == null)
                    {
                        // On the first build the array is wrapped weakly, so the cache does not
                        // extend its lifetime.
                        cacheAllowedSystemFunctions = new WeakReference(_allowedSystemFunctions);
                    }
                    else
                    {
                        // On a later rebuild the existing weak reference is pointed at the new
                        // array.
                        cacheAllowedSystemFunctions.Target = _allowedSystemFunctions;
                    }
                }
                // Returns the strong local, never the weak Target, so the result cannot turn null
                // between the check and the return. The builder always yields an array, so the
                // result is non-null.
                return _allowedSystemFunctions;
            }
        }

        /// <summary>
        /// Builds the uncached list: the 129 fixed GUIDs first, then the add-in GUIDs in the order
        /// they were collected. Nothing is de-duplicated, so a GUID that is both fixed and supplied
        /// by an add-in appears twice.
        /// </summary>
        private static Guid[] GetAllowedSystemFunctionsRaw()
        {
            Guid[] _allowedSystemFunctions;
            // A new table is allocated on every call. Its entries keep this order at indexes 0 to
            // 128 of the result, and the trailing numbers count them.
            Guid[] origGuidList = new Guid[]{
                                                             new Guid("{DB8E2A77-EE8D-4FD8-AA75-7BF63EEBF1AD}"),    //1 CalcHardCopyPageBreaksSystemFunction
                                                             new Guid("{BE740847-CF31-4C82-9238-9F0D1B68E626}"),    //2 CalculatePageBreaksSystemFunction
                                                             new Guid("{A4CE63E1-0AFC-4AF9-B32F-79199FD5F3EF}"),    //3 FourPassModeSystemFunction
                                                             new Guid("{D17FCAB2-D886-4AF7-82B1-EB5EA4BB22D4}"),    //4 HandlingAlarmSystemFunction
                                                             new Guid("{E70732B7-82CB-4174-A6BA-EE6732A75F25}"),    //5 HardCopyPrintingInterruptedSystemFunction
                                                             new Guid("{EFD93A16-2665-4B85-BCB9-25EDDCB7B6F3}"),    //6 HardCopyPrintJobCompletedSystemFunction
                                                             new Guid("{B9778AC7-AE4C-4e6b-9CDA-197400954317}"),    //7 ImportTagsSynchronouslySystemFunction
                                                             new Guid("{A7EDCE4E-8F0E-4c79-BEF2-6A36365DC15B}"),    //8 ImportRecipesSynchronouslySystemFunction
                                                             new Guid("{BEC8F1E5-2AB1-45F6-AD91-1D37C469EB91}"),    //9 PrintHardCopySystemFunction
                                                             new Guid("{ACD163FA-EE86-4170-88DA-C8D9EC58660C}"),    //10 PrintProtocolSystemFunction
                                                             new Guid("{D9204949-984C-48D2-91CB-B7459C6627E2}"),    //11 RecipeImportFinishedSystemFunction
                                                             new Guid("{DF3472B5-71BB-475A-98E4-7C3A3DE7F87F}"),    //12 ResolveMultiplexTagReferenceSystemFunction
                                                             new Guid("{D651F514-D321-4048-92A3-386FFEA466AB}"),    //13 SetCleanNotificationSystemFunction
                                                             new Guid("{E9BE9208-412D-4969-B0D9-B24C90392A10}"),    //14 SetFaultyNotificationSystemFunction
                                                             new Guid("{EE5B8808-8ED1-4E16-885B-61BD1A07F157}"),    //15 SignFinishedSystemFunction
                                                             new Guid("{F101FD67-A5C7-4288-94FD-D77A9C4C8ED1}"),    //16 StartSignProcessingSystemFunction
                                                             new Guid("{A0EC91C2-A4F4-435A-A7F3-770AB6ED260C}"),    //17 TagImportFinishedSystemFunction
                                                             new Guid("{E14CD482-9204-4000-9343-32C37C49FB2B}"),    //18 UserAdministrationChangedSystemFunction
                                                             new Guid("{DCC94856-2D3D-4B64-87BB-A8A9EB0EB88E}"),    //19 ImportCurvesSynchronouslySystemFunction
                                                             new Guid("{FF1151D2-8231-4BEC-A368-85925C453614}"),    //20 AlarmHotKeySystemFunction
                                                             new Guid("{EFD5FB8C-E901-419B-BC1E-08A47A763DD7}"),    //21 CallBACnetServiceSystemFunction
                                                             new Guid("{C5DF0FC3-9054-4746-9529-7E228A1C5C2B}"),    //22 HandlingBACnetAlarmSystemFunction
                                                             new Guid("{C18B2D48-68FB-470D-A6BD-CF721B644EEC}"),    //23 BACnetAlarmHotKeySystemFunction
                                                             new Guid("{DD084C9B-3A0C-4857-9125-BE72FCAAD02D}"),    //24 RegisterBACnetSubscribeCOVSystemFunction
                                                             new Guid("{B586F04A-CA39-4876-B300-967A8A8A1149}"),    //25 UnregisterBACnetSubscribeCOVSystemFunction
                                                             new Guid("{B9B71300-3D7C-4EA7-A8DA-A34453F93D40}"),    //26 CancelSendEmailSystemFunction
                                                             new Guid("{CBBC2FC1-4696-421A-97B4-46A748B4D57F}"),    //27 ClearUserNameSystemFunction
                                                             new Guid("{BF8A3C87-D3EA-4CD0-95BE-9EF65825493E}"),    //28 CmdDlgDialogCloseSystemFunction
                                                             new Guid("{FFCD2B89-475C-4C0A-BB59-844065F70C17}"),    //29 CmdDlgDialogShowYesNoSystemFunction
                                                             new Guid("{EA909784-FD5E-432B-895E-3BFA560D94CB}"),    //30 CmdDlgDialogShowOkSystemFunction
                                                             new Guid("{E3805DC2-9F70-4FEE-A00C-FE753E993034}"),    //31 CreateBACnetAlarmSystemFunction
                                                             new Guid("{F53C7611-4674-473A-B95C-8DEBF4A65E61}"),    //32 CreatePrintJobSystemFunction
                                                             new Guid("{B69F32DE-EB4A-430B-9C83-57A53887F157}"),    //33 DefaultReactionAcknowledgeAlarmSystemFunction
                                                             new Guid("{B456AAD1-67FB-4DCF-B0EA-25BE387511EC}"),    //34 DefaultReactionClearUserNameSystemFunction
                                                             new Guid("{E1AB61DE-E5A2-437B-97C4-ABDA991A3A2E}"),    //35 DefaultReactionLoginDialogChangePasswordSystemFunction
                                                             new Guid("{E0FB1B3A-BE37-4C95-A4BE-D179819EE462}"),    //36 DefaultReactionLoginDialogCommitSystemFunction
                                                             new Guid("{F41C6F6C-971D-4734-9362-16D81AC70597}"),    //37 DefaultReactionUserManagementDeleteUserSystemFunction
                                                             new Guid("{D44FC2C3-0E99-497E-B06C-F5C1233F8DFD}"),    //38 DefaultReactionUserManagementUserChangePasswordSystemFunction
                                                             new Guid("{D07D1D9A-8F3A-4AC0-88F5-D7F385EBD09F}"),    //39 DefaultReactionUserManagementUserCreateSystemFunction
                                                             new Guid("{A36EDD87-3F24-4285-BE3D-25AA88072CC4}"),    //40 DefaultReactionUserManagementUserIsActiveSystemFunction
                                                             new Guid("{DAC4FD0A-C55D-4CFF-93AC-8FC8EAC3D43F}"),    //41 DefaultReactionUserManagementUserSelectedSystemFunction
                                                             new Guid("{D4654212-65D4-44ED-B45E-B1C54EE40D5B}"),    //42 DeleteUserSystemFunction
                                                             new Guid("{A543463E-2810-4CA4-A581-D40D88310DC0}"),    //43 DeviceShutDownSystemFunction
                                                             new Guid("{E3503463-9695-4616-9150-F0952762B4EB}"),    //44 EmaiIsSendingSystemFunction
                                                             new Guid("{FC54AF7A-C2EE-4772-9AB0-D60412A70E10}"),    //45 FilterBACnetAlarmSystemFunction
                                                             new Guid("{DD21B452-1F19-4D0E-A51A-DE6B38EE1367}"),    //46 ForceLogoutRuntimeSystemFunction
                                                             new Guid("{A01E434C-FD94-421D-884B-28B79908BA72}"),    //47 ForceReadWriteImmediatelySystemFunction
                                                             new Guid("{CD43EF6D-4AF9-40C6-AA76-7BAAF5848E36}"),    //48 GetBACnetAlarmSubscriberReportFailuresSystemFunction
                                                             new Guid("{C82F6F27-C560-49F9-90E8-01E0A088B2A2}"),    //49 GetBACnetAlarmSubscriberSubscribingSystemFunction
                                                             new Guid("{DBE01993-061A-4AB6-8649-507B0FB29A42}"),    //50 GetUserNameSystemFunction
                                                             new Guid("{B431313B-D6B5-4A28-B630-23A386EF7180}"),    //51 GraphicFinishedSystemFunction
                                                             new Guid("{F23EF4C9-C646-4629-BC3A-B05A43100A43}"),    //52 GraphicPrintingInterruptedSystemFunction
                                                             new Guid("{A9B89908-C625-4370-AD53-4EBFB8D097D7}"),    //53 LoadProjectSystemFunction
                                                             new Guid("{ABCFBA0D-57C3-44FE-B5ED-8A9EFC47E69D}"),    //54 LoginDialogChangePasswordSystemFunction
                                                             new Guid("{B1C36BAA-B4EC-4DB4-9B74-9D7086864152}"),    //55 LoginDialogCommitSystemFunction
                                                             new Guid("{DF68E761-FA43-48D8-BAC2-82EE07A0F24A}"),    //56 LoginSystemFunction
                                                             new Guid("{BB0ABC73-AEC8-40D0-9880-0280A6A3DE42}"),    //57 LogoutSystemFunction
                                                             new Guid("{D6CAF649-70D9-4482-BF57-EAA1E0F0A6B3}"),    //58 UserManagementDeleteUserSystemFunction
                                                             new Guid("{DFDED056-254F-4B42-B5F5-E01E921A41DA}"),    //59 UserManagementUserChangePasswordSystemFunction
                                                             new Guid("{D46637D8-C844-4BD3-8243-CA8B32BD91C4}"),    //60 UserManagementUserCreateSystemFunction
                                                             new Guid("{D200D4DF-A669-40B9-845D-A755505B5AE2}"),    //61 UserManagementUserIsActiveSystemFunction
                                                             new Guid("{FD03FC5C-5936-4F69-BDAD-BD127E5BDD7C}"),    //62 UserManagementUserSelectedSystemFunction
                                                             new Guid("{F98D16B7-7FD0-4A7E-AD54-E3CABF1F3ABF}"),    //63 LogRuntimeEventSystemFunction
                                                             new Guid("{E70C17C5-71C6-4CC0-B2AC-80948CAC1AB4}"),    //64 WriteBACnetMultipleSystemFunction
                                                             new Guid("{BE763222-7655-4BFD-B47C-404C20E3FADA}"),    //65 WriteBACnetPropertySystemFunction
                                                             new Guid("{B9843780-1346-4e68-B811-7EBC9A83D4BF}"),    //66 WriteBACnetPropertyForceSystemFunction
                                                             new Guid("{A042F326-4E20-49B2-B9F9-B94D7C930F34}"),    //67 WriteBACnetPropertyMultipleSystemFunction
                                                             new Guid("{E44ADF99-1073-4D67-96D8-BC62E9C2B574}"),    //68 WriteBACnetPropertyMultipleForceSystemFunction
                                                             new Guid("{C44EBD25-724E-4BA9-8CA1-D1BFC94BF621}"),    //69 ReadBACnetRecordSystemFunction
                                                             new Guid("{D30D1640-315E-4FC9-BFF8-1C538D37E2B2}"),    //70 WriteBACnetRecordSystemFunction
                                                             new Guid("{F5CDEC3F-FC55-46BF-83F3-1B88191A2BBD}"),    //71 ReadBACnetRecordsSystemFunction
                                                             new Guid("{DFD4DB11-21DF-46CE-9EB1-39D943637244}"),    //72 WriteBACnetRecordsSystemFunction
                                                             new Guid("{AC24277F-C04C-42F0-AD33-378773A052CE}"),    //73 WriteBACnetRecordForceSystemFunction
                                                             new Guid("{D55D51D1-9C93-469F-973E-78AE207AD85D}"),    //74 WriteBACnetRecordsForceSystemFunction
                                                             new Guid("{BA4A540D-53B0-4AC1-B936-9246BADA9F70}"),    //75 ReadBACnetMultipleSystemFunction
                                                             new Guid("{F753A70D-C0E0-4B7F-AD41-06626B1F67A1}"),    //76 ReadBACnetPropertySystemFunction
                                                             new Guid("{A9B64E44-CF37-45EF-AFDC-C4664F65DCD8}"),    //77 ReadBACnetPropertyMultipleSystemFunction
                                                             new Guid("{F38BA6B2-0C13-4A6F-ACAB-73F2FDE9BAEA}"),    //78 ModuleResetSystemFunction
                                                             new Guid("{A6665627-4200-498A-B001-EC4161BE01BA}"),    //79 ModuleAddingSystemFunction
                                                             new Guid("{F26567F4-9C92-4E0E-A154-F97BBAB3B53B}"),    //80 SendEmailSystemFunction
                                                             new Guid("{B8B2EBE3-0D59-448D-8DBD-60E20EBBD487}"),    //81 UserTagWriteSystemFunction
                                                             new Guid("{B22ACB07-2295-4E6D-8011-9975C249A1B7}"),    //82 HandlingBACnetDiscoverSystemFunction
                                                             new Guid("{F812520F-0376-47F2-98A0-4E522A012670}"),    //83 HandlingDiscoverAlarmSystemFunction
                                                             new Guid("{AB4490E7-D0C5-4477-8AEE-5D237C4ACE83}"),    //84 GetLanguageSystemFunction
                                                             new Guid("{DB265680-6104-4A2A-BB94-41FFDC16BE82}"),    //85 GetTextBySystemFunction
                                                             new Guid("{B3F726E6-29A4-42BE-94C9-18D0293921BA}"),    //86 GetTextOfActiveLanguageSystemFunction
                                                             new Guid("{B14E0DD5-D5AC-4851-B162-F881B0D95344}"),    //87 GetTextsSystemFunction
                                                             new Guid("{FA7AA378-4A35-4E14-9F78-ABAB793E6FF7}"),    //88 SetLanguageSystemFunction
                                                             new Guid("{BBF3FE93-B767-4371-B131-79CE6C3BC56C}"),    //89 SetOfflineTextLanguageSystemFunction
                                                             new Guid("{EBA64363-2936-407C-9A7C-00964FB48E05}"),    //90 SetOfflineTextLanguageOdkSystemFunction
                                                             new Guid("{BB44B551-0C52-43AC-8962-769397EE9E2F}"),    //91 RuntimeStartSystemFunction
                                                             new Guid("{FB9197E8-A610-468B-B8CE-8B860FB05564}"),    //92 RuntimeStopSystemFunction
                                                             new Guid("{EAAFF9D1-BE35-4523-8C06-CCFF46DEE399}"),    //93 AlarmHotKeyHelpSystemFunction
                                                             new Guid("{FF49DD64-8DC7-4D52-A1C6-10F23932E3E5}"),    //94 ConfirmAndNextSystemFunction
                                                             new Guid("{BED61462-D524-4201-9EF4-F6F8E3318D64}"),    //95 ConfirmAndPreviousSystemFunction
                                                             new Guid("{B21D3EAF-4E31-425C-AD1A-BA4E4002CACC}"),    //96 DeleteAndPreviousSystemFunction
                                                             new Guid("{EC217EEA-45F6-4621-B4E7-88DCB0608C68}"),    //97 UserManagementUserIsActiveHistoricalSystemFunction
                                                             new Guid("{F039C483-432F-4B7B-9D14-BB78CA56E7E4}"),    //98 GetAcknowledgementTimeHistoricalSystemFunction
                                                             new Guid("{EF3F5D25-2B76-4CDA-87A8-ABD73C366D16}"),    //99 GetAcknowledgementTimeShiftedSystemFunction
                                                             new Guid("{A2A04561-0BA7-4F96-B746-01A85C22997C}"),    //100 GetBscTimeZoneSystemFunction
                                                             new Guid("{F66BB5B7-377F-43CA-BDD7-EA9FB8A8AC90}"),    //101 GetLocalTimeSystemFunction
                                                             new Guid("{FEBCB963-F055-4883-9970-0E9F9E5BB508}"),    //102 SetBscTimeZoneSystemFunction
                                                             new Guid("{BFDE4B54-0DB7-4817-8032-87127BF19BB9}"),    //103 SetLocalTimeSystemFunction
                                                             new Guid("{B67C2017-F463-4570-BE9B-55B9378C6FC6}"),    //104 RCalcHardCopyPageBreaksSystemFunction
                                                             new Guid("{F9C01323-3804-4392-ADF9-C9B93FDAE677}"),    //105 RCalculatePageBreaksSystemFunction
                                                             new Guid("{AF017D36-3440-462B-B1E5-7AE8D079A394}"),    //106 RStartGraphicPreviewSystemFunction
                                                             new Guid("{C3A342BF-77AB-4E2B-AF6B-C215D8186BD5}"),    //107 RStopPreviewShowPageSystemFunction
                                                             new Guid("{E7D6C4DD-3DDC-45B7-A1C2-3972DFB0CEBA}"),    //108 RScreenChangeSystemFunction
                                                             new Guid("{F86454FF-95EA-4E87-80C2-F7D187965FB1}"),    //109 RPrintGraphicSystemFunction
                                                             new Guid("{B7A8B29A-A0F4-4907-95F2-96B849BF512E}"),    //110 RCreatePrintJobSystemFunction
                                                             new Guid("{E1629FD6-A2C2-4086-854D-3A6E0A9BC427}"),    //111 RFourPassModeSystemFunction
                                                             new Guid("{FD9437ED-C09F-45A2-BBCF-D542009DCC27}"),    //112 RGetPreviewPageVarSystemFunction
                                                             new Guid("{BF5B406F-E168-4434-A306-9566226AA38B}"),    //113 RHardCopyPrintingInterruptedSystemFunction
                                                             new Guid("{C8723EF7-991D-4EA1-8F1D-553A12D993FF}"),    //114 RPrintHardCopySystemFunction
                                                             new Guid("{DCEA1C03-25A7-49AD-A63D-8C8CF6EC7E36}"),    //115 RHardCopyPrintJobCompletedSystemFunction
                                                             new Guid("{C9A63480-A7EA-4107-8388-00D96A734605}"),    //116 RNextPreviewPageSystemFunction
                                                             new Guid("{B6526003-1E6C-4105-B1C3-8571BAD56740}"),    //117 RPrevPreviewPageSystemFunction
                                                             new Guid("{EA2E0C7C-99DB-47D0-86FA-57D3F372998D}"),    //118 RResolveStaticVariableSystemFunction
                                                             new Guid("{DE9337DA-6D66-4F05-8045-A054064F8E7C}"),    //119 RSetCleanNotificationSystemFunction
                                                             new Guid("{B4E726F8-18C1-4BCF-B377-DA99C5B05BD6}"),    //120 RSetFaultyNotificationSystemFunction
                                                             new Guid("{B22ECFCD-F982-4A7B-8DB0-02265CA493DC}"),    //121 GetUserDataRunnableSystemFunction
                                                             new Guid("{F48C2799-3DA5-49A0-81BA-88317CDABAEB}"),    //122 RStaticPrintFinishedSystemFunction
                                                             new Guid("{A16A7CB4-0D51-4128-84AD-11AC6027E01D}"),    //123 RStaticVariableChangedSystemFunction
                                                             new Guid("{C7513061-714E-4036-BDAC-9F3A0BFCBC09}"),    //124 SetUserDataRunnableSystemFunction
                                                             new Guid("{C2CE674D-5FCB-438D-B6F9-DDFF147C47BD}"),    //125 ForceLoadScreenSystemFunction
                                                             new Guid("{F26FF0EC-6B6C-4F2D-B973-BE44B4499EBC}"),    //126 ProscriptCheckCallbackSystemFunction
                                                             new Guid("{A3FBDC78-5E74-4413-8590-36271F57FC9C}"),    //127 ExecxFunctionSystemFunction
                                                             new Guid("{E0F5D53A-3877-4A89-84BF-795A9CC02EE1}"),    //128 SendMessageToSrtBySystemFunction
                                                             new Guid("{F5E3716B-6466-4F38-9179-607727CBD1BB}")     //129 GetTextLirtSrtFormatBySystemFunction
                };

            //CR125190/CR126252: for add-in of System functions
            //add static system functions
            _allowedSystemFunctions = origGuidList;
            //get dynamic system funcitons
            Guid[] _allowedSystemFunctionsAddIn = AddIn_AllowedSystemFunctions("", "DeviceProxy_Siemens_Welrator_Hmi_Utah_AllowedSystemFunctions", "AllowedSystemFunctions", "PC870I12_V0604");
            
            // Receives the combined result: the fixed table plus whatever the add-in query just
            // above returned.
            Guid[] _allowedSystemFunctionsAll = null;
            
            // AddIn_AllowedSystemFunctions returns an empty array rather than null when no add-in
            // contributes. This branch therefore runs then as well and produces a fresh
            // 129-element copy of the fixed table.
            if (_allowedSystemFunctionsAddIn != null)
            {
                // Sized to hold both parts; for example, 129 fixed plus 5 add-in GUIDs gives 134
                // slots.
                _allowedSystemFunctionsAll = new Guid[_allowedSystemFunctions.Length + _allowedSystemFunctionsAddIn.Length];
                // Fixed GUIDs fill indexes 0 to 128.
                _allowedSystemFunctions.CopyTo(_allowedSystemFunctionsAll, 0);
                // Add-in GUIDs start at the fixed length, so in the example they occupy indexes
                // 129 to 133.
                _allowedSystemFunctionsAddIn.CopyTo(_allowedSystemFunctionsAll, _allowedSystemFunctions.Length);
            }
            else
            {
                // Without add-in data the fixed table itself is returned, not a copy of it.
                _allowedSystemFunctionsAll = _allowedSystemFunctions;
            }
            return _allowedSystemFunctionsAll;
            //end of dynamic part
        }

        //CR125190/CR126252: This method has 4 variables used
        private static Guid[] AddIn_AllowedSystemFunctions(String assemblyName, string className, string propertyName, string deviceName)
        {
            string fileType = "Script";   //add-in xml file name filter
            
            // Starts empty rather than null, so appending needs no null checks and the method
            // returns an empty array when no add-in supplies anything.
            Guid[] allAddInGuid = new Guid[] { };
            Guid[] guidList = new Guid[] { };
            //get all target types
            ArrayList typeList = ProxyManager.GetLoadedTypeList(deviceName, className, propertyName);
            // A null type list only skips the reflection pass; the XML pass below still runs.
            if (typeList != null)
            {
                // Types are visited in the order ProxyManager lists them, and their GUIDs are
                // appended in that same order.
                foreach(Type type in typeList)
                {
                    // Reads the named static property by reflection; the target argument is
                    // ignored for a static property. Each listed type must expose a public
                    // property with this name, because GetProperty returns null for a missing one.
                    // A value that is not a Guid[] becomes null through `as` and is skipped.
                    guidList = type.GetProperty(propertyName).GetValue(type, null) as Guid[];
                    if (guidList != null)
                    {
                        // Each append allocates a new array and copies both parts; for example,
                        // sources with 3 and then 2 GUIDs grow the list from 0 to 3 to 5 entries.
                        allAddInGuid = appendGuidListArray(allAddInGuid, guidList);
                    }
                }
            }
            // All XML GUIDs come after all reflection GUIDs in the result.
            ArrayList xmlFilesPath = ProxyManager.getAddInXmlFiles(fileType, propertyName);
            if (xmlFilesPath != null)
            {
                // Files are processed in the order the list returns them, one append per file.
                foreach (String filePath in xmlFilesPath)
                {
                    // Reads the flat value list stored in this file for the given device and
                    // property name. A null list skips the file.
                    ArrayList guidStrList = ProxyManager.getAddInDevValuesFromXmlFlat(filePath, deviceName, propertyName);

                    if (guidStrList != null)
                    {
                        // Write index into guidList, advanced once per parsed entry.
                        int i = 0;
                        // Sized to the entry count, so the loop fills every slot.
                        guidList = new Guid[guidStrList.Count];
                        foreach (Object guidStr in guidStrList)
                        {
                            // Each entry is turned into text and parsed. The Guid constructor
                            // throws FormatException for text that is not in a GUID format, which
                            // ends the whole build, and a null entry fails at ToString.
                            guidList[i++] = new Guid(guidStr.ToString());
                        }
                        // Appending once per file keeps the file order in the result.
                        allAddInGuid = appendGuidListArray(allAddInGuid, guidList);
                    }
                }
            }
            // Returns the reflection GUIDs followed by the XML GUIDs; the result is never null.
            return allAddInGuid;
        }

        /// <summary>
        /// Returns a new array holding initArray followed by appendArray, leaving both inputs
        /// unchanged. Both inputs must be non-null.
        /// </summary>
        private static Guid[] appendGuidListArray(Guid[] initArray, Guid[] appendArray)
        {
            Guid[] allGuidList = new Guid[]{};
            // The length is the sum of both inputs, for example 3 + 2 = 5.
            allGuidList = new Guid[initArray.Length + appendArray.Length];
            // The first input fills indexes 0 up to its own length minus one.
            initArray.CopyTo(allGuidList, 0);
            // The second copy starts at initArray.Length so it lands directly after the first, at
            // indexes 3 and 4 in the example.
            appendArray.CopyTo(allGuidList, initArray.Length);
            return allGuidList;
        }

        #endregion

        #region def ES2RT_Event

        /// <summary>
        /// Returns null on every read; no event table is supplied for this type.
        /// </summary>
        public static System.Collections.Hashtable ES2RT_Event
        {
            get
            {
                return null;
            }
        }

        #endregion

        #region def ES2RT_GeneratorAssembly

        public static string ES2RT_GeneratorAssembly
        {
            get
            {
                return "ProTool2";
            }            
        }

        #endregion

		#region def DelayedRebuildEvent
		/// <summary>
		/// Handlers are stored on the wrapped object's own event, not on this proxy. Remove a
		/// handler before reassigning BaseHmiObject, because removal goes to whichever object the
		/// typed field holds at that moment.
		/// </summary>
		public event RecordDelayEventHandler DelayedRebuildEvent
        {
			add
			{
				// Requires the typed field to be non-null, which means the wrapped object must be
				// an HmiFunctionList.
				baseHmiObject.DelayedRebuildEvent +=value;
			}
			remove
			{
				baseHmiObject.DelayedRebuildEvent -= value;
			}
		}
		#endregion

		#region def DelayedRedrawEvent
		/// <summary>
		/// Forwards to the wrapped object's own event in the same way as DelayedRebuildEvent, under
		/// the same ordering rule for removal.
		/// </summary>
		public event RecordDelayEventHandler DelayedRedrawEvent
        {
			add
			{
				baseHmiObject.DelayedRedrawEvent +=value;
			}
			remove
			{
				baseHmiObject.DelayedRedrawEvent -= value;
			}
		}
		#endregion

    }
}
