namespace Fenlelin.Properties {
    public partial class Resources {
        
        public static string PluginSaveLoad_CantLoadPluginItemsMessage {
            get {
                return ResourceManager.GetString("PluginSaveLoad_CantLoadPluginItemsMessage", resourceCulture);
            }
        }
        
        public static string PluginSaveLoad_OpenFileAnywayMessage {
            get {
                return ResourceManager.GetString("PluginSaveLoad_OpenFileAnywayMessage", resourceCulture);
            }
        }
        
        public static string PluginSettings_UninstallHelpMessage {
            get {
                return ResourceManager.GetString("PluginSettings_UninstallHelpMessage", resourceCulture);
            }
        }
        
        public static string PluginUninstallErrorMessage {
            get {
                return ResourceManager.GetString("PluginUninstallErrorMessage", resourceCulture);
            }
        }
        
        public static string PopupCommandEditor_SelectValue {
            get {
                return ResourceManager.GetString("PopupCommandEditor_SelectValue", resourceCulture);
            }
        }
        
        public static string PopupDisplayMode_Dialog {
            get {
                return ResourceManager.GetString("PopupDisplayMode_Dialog", resourceCulture);
            }
        }
        
        public static string PopupDisplayMode_Dropdown {
            get {
                return ResourceManager.GetString("PopupDisplayMode_Dropdown", resourceCulture);
            }
        }
        
        public static string PopupDisplayMode_DropdownCenter {
            get {
                return ResourceManager.GetString("PopupDisplayMode_DropdownCenter", resourceCulture);
            }
        }
        
        public static string PortRangeException {
            get {
                return ResourceManager.GetString("PortRangeException", resourceCulture);
            }
        }
        
        public static string PortRangeExceptionPrevious {
            get {
                return ResourceManager.GetString("PortRangeExceptionPrevious", resourceCulture);
            }
        }
        
        public static string PositiveInfinity {
            get {
                return ResourceManager.GetString("PositiveInfinity", resourceCulture);
            }
        }
        
        public static string PostRequestParameterType_Array {
            get {
                return ResourceManager.GetString("PostRequestParameterType_Array", resourceCulture);
            }
        }
        
        public static string PostRequestParameterType_Array_Description {
            get {
                return ResourceManager.GetString("PostRequestParameterType_Array_Description", resourceCulture);
            }
        }
        
        public static string PostRequestParameterType_Normal {
            get {
                return ResourceManager.GetString("PostRequestParameterType_Normal", resourceCulture);
            }
        }
        
        public static string PostRequestParameterType_Normal_Description {
            get {
                return ResourceManager.GetString("PostRequestParameterType_Normal_Description", resourceCulture);
            }
        }
        
        public static string PostRequestTrigger_Message {
            get {
                return ResourceManager.GetString("PostRequestTrigger_Message", resourceCulture);
            }
        }
        
        public static string PowerToolsLicenseProvider_RunActivateTool_Due_to_lincense_type_changed__Fenlelin_need_to_restart_ {
            get {
                return ResourceManager.GetString("PowerToolsLicenseProvider_RunActivateTool_Due_to_lincense_type_changed__Fenlelin_need_to_restart_", resourceCulture);
            }
        }
        
        public static string PowerToolsLicenseProvider_RunActivateTool_Fenlelin_need_restart {
            get {
                return ResourceManager.GetString("PowerToolsLicenseProvider_RunActivateTool_Fenlelin_need_restart", resourceCulture);
            }
        }
        
        public static string PreApprovingCommandList {
            get {
                return ResourceManager.GetString("PreApprovingCommandList", resourceCulture);
            }
        }
        
        public static string PreRejectingCommandList {
            get {
                return ResourceManager.GetString("PreRejectingCommandList", resourceCulture);
            }
        }
        
        public static string Preview {
            get {
                return ResourceManager.GetString("Preview", resourceCulture);
            }
        }
        
        public static string PrintCommandEditor_GuidedText {
            get {
                return ResourceManager.GetString("PrintCommandEditor_GuidedText", resourceCulture);
            }
        }
        
        public static string PrintCommandEditor_HiddenPrintElement {
            get {
                return ResourceManager.GetString("PrintCommandEditor_HiddenPrintElement", resourceCulture);
            }
        }
        
        public static string PrintInfo_A2 {
            get {
                return ResourceManager.GetString("PrintInfo_A2", resourceCulture);
            }
        }
        
        public static string PrintInfo_A3 {
            get {
                return ResourceManager.GetString("PrintInfo_A3", resourceCulture);
            }
        }
        
        public static string PrintInfo_A3Extra {
            get {
                return ResourceManager.GetString("PrintInfo_A3Extra", resourceCulture);
            }
        }
        
        public static string PrintInfo_A3ExtraTransverse {
            get {
                return ResourceManager.GetString("PrintInfo_A3ExtraTransverse", resourceCulture);
            }
        }
        
        public static string PrintInfo_A3Rotated {
            get {
                return ResourceManager.GetString("PrintInfo_A3Rotated", resourceCulture);
            }
        }
        
        public static string PrintInfo_A3Transverse {
            get {
                return ResourceManager.GetString("PrintInfo_A3Transverse", resourceCulture);
            }
        }
        
        public static string PrintInfo_A4 {
            get {
                return ResourceManager.GetString("PrintInfo_A4", resourceCulture);
            }
        }
        
        public static string PrintInfo_A4Extra {
            get {
                return ResourceManager.GetString("PrintInfo_A4Extra", resourceCulture);
            }
        }
        
        public static string PrintInfo_A4Plus {
            get {
                return ResourceManager.GetString("PrintInfo_A4Plus", resourceCulture);
            }
        }
        
        public static string PrintInfo_A4Rotated {
            get {
                return ResourceManager.GetString("PrintInfo_A4Rotated", resourceCulture);
            }
        }
        
        public static string PrintInfo_A4Small {
            get {
                return ResourceManager.GetString("PrintInfo_A4Small", resourceCulture);
            }
        }
        
        public static string PrintInfo_A4Transverse {
            get {
                return ResourceManager.GetString("PrintInfo_A4Transverse", resourceCulture);
            }
        }
        
        public static string PrintInfo_A5 {
            get {
                return ResourceManager.GetString("PrintInfo_A5", resourceCulture);
            }
        }
        
        public static string PrintInfo_A5Extra {
            get {
                return ResourceManager.GetString("PrintInfo_A5Extra", resourceCulture);
            }
        }
        
        public static string PrintInfo_A5Rotated {
            get {
                return ResourceManager.GetString("PrintInfo_A5Rotated", resourceCulture);
            }
        }
        
        public static string PrintInfo_A5Transverse {
            get {
                return ResourceManager.GetString("PrintInfo_A5Transverse", resourceCulture);
            }
        }
        
        public static string PrintInfo_A6 {
            get {
                return ResourceManager.GetString("PrintInfo_A6", resourceCulture);
            }
        }
        
        public static string PrintInfo_A6Rotated {
            get {
                return ResourceManager.GetString("PrintInfo_A6Rotated", resourceCulture);
            }
        }
        
        public static string PrintInfo_APlus {
            get {
                return ResourceManager.GetString("PrintInfo_APlus", resourceCulture);
            }
        }
        
        public static string PrintInfo_B4 {
            get {
                return ResourceManager.GetString("PrintInfo_B4", resourceCulture);
            }
        }
        
        public static string PrintInfo_B4Envelope {
            get {
                return ResourceManager.GetString("PrintInfo_B4Envelope", resourceCulture);
            }
        }
        
        public static string PrintInfo_B4JisRotated {
            get {
                return ResourceManager.GetString("PrintInfo_B4JisRotated", resourceCulture);
            }
        }
        
        public static string PrintInfo_B5 {
            get {
                return ResourceManager.GetString("PrintInfo_B5", resourceCulture);
            }
        }
        
        public static string PrintInfo_B5Envelope {
            get {
                return ResourceManager.GetString("PrintInfo_B5Envelope", resourceCulture);
            }
        }
        
        public static string PrintInfo_B5Extra {
            get {
                return ResourceManager.GetString("PrintInfo_B5Extra", resourceCulture);
            }
        }
        
        public static string PrintInfo_B5JisRotated {
            get {
                return ResourceManager.GetString("PrintInfo_B5JisRotated", resourceCulture);
            }
        }
        
        public static string PrintInfo_B5Transverse {
            get {
                return ResourceManager.GetString("PrintInfo_B5Transverse", resourceCulture);
            }
        }
        
        public static string PrintInfo_B6Envelope {
            get {
                return ResourceManager.GetString("PrintInfo_B6Envelope", resourceCulture);
            }
        }
        
        public static string PrintInfo_B6Jis {
            get {
                return ResourceManager.GetString("PrintInfo_B6Jis", resourceCulture);
            }
        }
        
        public static string PrintInfo_B6JisRotated {
            get {
                return ResourceManager.GetString("PrintInfo_B6JisRotated", resourceCulture);
            }
        }
        
        public static string PrintInfo_BPlus {
            get {
                return ResourceManager.GetString("PrintInfo_BPlus", resourceCulture);
            }
        }
        
        public static string PrintInfo_C3Envelope {
            get {
                return ResourceManager.GetString("PrintInfo_C3Envelope", resourceCulture);
            }
        }
        
        public static string PrintInfo_C4Envelope {
            get {
                return ResourceManager.GetString("PrintInfo_C4Envelope", resourceCulture);
            }
        }
        
        public static string PrintInfo_C5Envelope {
            get {
                return ResourceManager.GetString("PrintInfo_C5Envelope", resourceCulture);
            }
        }
        
        public static string PrintInfo_C65Envelope {
            get {
                return ResourceManager.GetString("PrintInfo_C65Envelope", resourceCulture);
            }
        }
        
        public static string PrintInfo_C6Envelope {
            get {
                return ResourceManager.GetString("PrintInfo_C6Envelope", resourceCulture);
            }
        }
        
        public static string PrintInfo_CSheet {
            get {
                return ResourceManager.GetString("PrintInfo_CSheet", resourceCulture);
            }
        }
        
        public static string PrintInfo_Custom {
            get {
                return ResourceManager.GetString("PrintInfo_Custom", resourceCulture);
            }
        }
        
        public static string PrintInfo_DLEnvelope {
            get {
                return ResourceManager.GetString("PrintInfo_DLEnvelope", resourceCulture);
            }
        }
        
        public static string PrintInfo_DSheet {
            get {
                return ResourceManager.GetString("PrintInfo_DSheet", resourceCulture);
            }
        }
        
        public static string PrintInfo_ESheet {
            get {
                return ResourceManager.GetString("PrintInfo_ESheet", resourceCulture);
            }
        }
        
        public static string PrintInfo_Executive {
            get {
                return ResourceManager.GetString("PrintInfo_Executive", resourceCulture);
            }
        }
        
        public static string PrintInfo_Folio {
            get {
                return ResourceManager.GetString("PrintInfo_Folio", resourceCulture);
            }
        }
        
        public static string PrintInfo_GermanLegalFanfold {
            get {
                return ResourceManager.GetString("PrintInfo_GermanLegalFanfold", resourceCulture);
            }
        }
        
        public static string PrintInfo_GermanStandardFanfold {
            get {
                return ResourceManager.GetString("PrintInfo_GermanStandardFanfold", resourceCulture);
            }
        }
        
        public static string PrintInfo_InviteEnvelope {
            get {
                return ResourceManager.GetString("PrintInfo_InviteEnvelope", resourceCulture);
            }
        }
        
        public static string PrintInfo_IsoB4 {
            get {
                return ResourceManager.GetString("PrintInfo_IsoB4", resourceCulture);
            }
        }
        
        public static string PrintInfo_ItalyEnvelope {
            get {
                return ResourceManager.GetString("PrintInfo_ItalyEnvelope", resourceCulture);
            }
        }
        
        public static string PrintInfo_JapaneseDoublePostcard {
            get {
                return ResourceManager.GetString("PrintInfo_JapaneseDoublePostcard", resourceCulture);
            }
        }
        
        public static string PrintInfo_JapaneseDoublePostcardRotated {
            get {
                return ResourceManager.GetString("PrintInfo_JapaneseDoublePostcardRotated", resourceCulture);
            }
        }
        
        public static string PrintInfo_JapaneseEnvelopeChouNumber3 {
            get {
                return ResourceManager.GetString("PrintInfo_JapaneseEnvelopeChouNumber3", resourceCulture);
            }
        }
        
        public static string PrintInfo_JapaneseEnvelopeChouNumber3Rotated {
            get {
                return ResourceManager.GetString("PrintInfo_JapaneseEnvelopeChouNumber3Rotated", resourceCulture);
            }
        }
        
        public static string PrintInfo_JapaneseEnvelopeChouNumber4 {
            get {
                return ResourceManager.GetString("PrintInfo_JapaneseEnvelopeChouNumber4", resourceCulture);
            }
        }
        
        public static string PrintInfo_JapaneseEnvelopeChouNumber4Rotated {
            get {
                return ResourceManager.GetString("PrintInfo_JapaneseEnvelopeChouNumber4Rotated", resourceCulture);
            }
        }
        
        public static string PrintInfo_JapaneseEnvelopeKakuNumber2 {
            get {
                return ResourceManager.GetString("PrintInfo_JapaneseEnvelopeKakuNumber2", resourceCulture);
            }
        }
        
        public static string PrintInfo_JapaneseEnvelopeKakuNumber2Rotated {
            get {
                return ResourceManager.GetString("PrintInfo_JapaneseEnvelopeKakuNumber2Rotated", resourceCulture);
            }
        }
        
        public static string PrintInfo_JapaneseEnvelopeKakuNumber3 {
            get {
                return ResourceManager.GetString("PrintInfo_JapaneseEnvelopeKakuNumber3", resourceCulture);
            }
        }
        
        public static string PrintInfo_JapaneseEnvelopeKakuNumber3Rotated {
            get {
                return ResourceManager.GetString("PrintInfo_JapaneseEnvelopeKakuNumber3Rotated", resourceCulture);
            }
        }
        
        public static string PrintInfo_JapaneseEnvelopeYouNumber4 {
            get {
                return ResourceManager.GetString("PrintInfo_JapaneseEnvelopeYouNumber4", resourceCulture);
            }
        }
        
        public static string PrintInfo_JapaneseEnvelopeYouNumber4Rotated {
            get {
                return ResourceManager.GetString("PrintInfo_JapaneseEnvelopeYouNumber4Rotated", resourceCulture);
            }
        }
        
        public static string PrintInfo_JapanesePostcard {
            get {
                return ResourceManager.GetString("PrintInfo_JapanesePostcard", resourceCulture);
            }
        }
        
        public static string PrintInfo_JapanesePostcardRotated {
            get {
                return ResourceManager.GetString("PrintInfo_JapanesePostcardRotated", resourceCulture);
            }
        }
        
        public static string PrintInfo_Ledger {
            get {
                return ResourceManager.GetString("PrintInfo_Ledger", resourceCulture);
            }
        }
        
        public static string PrintInfo_Legal {
            get {
                return ResourceManager.GetString("PrintInfo_Legal", resourceCulture);
            }
        }
        
        public static string PrintInfo_LegalExtra {
            get {
                return ResourceManager.GetString("PrintInfo_LegalExtra", resourceCulture);
            }
        }
        
        public static string PrintInfo_Letter {
            get {
                return ResourceManager.GetString("PrintInfo_Letter", resourceCulture);
            }
        }
        
        public static string PrintInfo_LetterExtra {
            get {
                return ResourceManager.GetString("PrintInfo_LetterExtra", resourceCulture);
            }
        }
        
        public static string PrintInfo_LetterExtraTransverse {
            get {
                return ResourceManager.GetString("PrintInfo_LetterExtraTransverse", resourceCulture);
            }
        }
        
        public static string PrintInfo_LetterPlus {
            get {
                return ResourceManager.GetString("PrintInfo_LetterPlus", resourceCulture);
            }
        }
        
        public static string PrintInfo_LetterRotated {
            get {
                return ResourceManager.GetString("PrintInfo_LetterRotated", resourceCulture);
            }
        }
        
        public static string PrintInfo_LetterSmall {
            get {
                return ResourceManager.GetString("PrintInfo_LetterSmall", resourceCulture);
            }
        }
        
        public static string PrintInfo_LetterTransverse {
            get {
                return ResourceManager.GetString("PrintInfo_LetterTransverse", resourceCulture);
            }
        }
        
        public static string PrintInfo_MonarchEnvelope {
            get {
                return ResourceManager.GetString("PrintInfo_MonarchEnvelope", resourceCulture);
            }
        }
        
        public static string PrintInfo_Note {
            get {
                return ResourceManager.GetString("PrintInfo_Note", resourceCulture);
            }
        }
        
        public static string PrintInfo_Number10Envelope {
            get {
                return ResourceManager.GetString("PrintInfo_Number10Envelope", resourceCulture);
            }
        }
        
        public static string PrintInfo_Number11Envelope {
            get {
                return ResourceManager.GetString("PrintInfo_Number11Envelope", resourceCulture);
            }
        }
        
        public static string PrintInfo_Number12Envelope {
            get {
                return ResourceManager.GetString("PrintInfo_Number12Envelope", resourceCulture);
            }
        }
        
        public static string PrintInfo_Number14Envelope {
            get {
                return ResourceManager.GetString("PrintInfo_Number14Envelope", resourceCulture);
            }
        }
        
        public static string PrintInfo_Number9Envelope {
            get {
                return ResourceManager.GetString("PrintInfo_Number9Envelope", resourceCulture);
            }
        }
        
        public static string PrintInfo_PersonalEnvelope {
            get {
                return ResourceManager.GetString("PrintInfo_PersonalEnvelope", resourceCulture);
            }
        }
        
        public static string PrintInfo_Prc16K {
            get {
                return ResourceManager.GetString("PrintInfo_Prc16K", resourceCulture);
            }
        }
        
        public static string PrintInfo_Prc16KRotated {
            get {
                return ResourceManager.GetString("PrintInfo_Prc16KRotated", resourceCulture);
            }
        }
        
        public static string PrintInfo_Prc32K {
            get {
                return ResourceManager.GetString("PrintInfo_Prc32K", resourceCulture);
            }
        }
        
        public static string PrintInfo_Prc32KBig {
            get {
                return ResourceManager.GetString("PrintInfo_Prc32KBig", resourceCulture);
            }
        }
        
        public static string PrintInfo_Prc32KBigRotated {
            get {
                return ResourceManager.GetString("PrintInfo_Prc32KBigRotated", resourceCulture);
            }
        }
        
        public static string PrintInfo_Prc32KRotated {
            get {
                return ResourceManager.GetString("PrintInfo_Prc32KRotated", resourceCulture);
            }
        }
        
        public static string PrintInfo_PrcEnvelopeNumber1 {
            get {
                return ResourceManager.GetString("PrintInfo_PrcEnvelopeNumber1", resourceCulture);
            }
        }
        
        public static string PrintInfo_PrcEnvelopeNumber10 {
            get {
                return ResourceManager.GetString("PrintInfo_PrcEnvelopeNumber10", resourceCulture);
            }
        }
        
        public static string PrintInfo_PrcEnvelopeNumber10Rotated {
            get {
                return ResourceManager.GetString("PrintInfo_PrcEnvelopeNumber10Rotated", resourceCulture);
            }
        }
        
        public static string PrintInfo_PrcEnvelopeNumber1Rotated {
            get {
                return ResourceManager.GetString("PrintInfo_PrcEnvelopeNumber1Rotated", resourceCulture);
            }
        }
        
        public static string PrintInfo_PrcEnvelopeNumber2 {
            get {
                return ResourceManager.GetString("PrintInfo_PrcEnvelopeNumber2", resourceCulture);
            }
        }
        
        public static string PrintInfo_PrcEnvelopeNumber2Rotated {
            get {
                return ResourceManager.GetString("PrintInfo_PrcEnvelopeNumber2Rotated", resourceCulture);
            }
        }
        
        public static string PrintInfo_PrcEnvelopeNumber3 {
            get {
                return ResourceManager.GetString("PrintInfo_PrcEnvelopeNumber3", resourceCulture);
            }
        }
        
        public static string PrintInfo_PrcEnvelopeNumber3Rotated {
            get {
                return ResourceManager.GetString("PrintInfo_PrcEnvelopeNumber3Rotated", resourceCulture);
            }
        }
        
        public static string PrintInfo_PrcEnvelopeNumber4 {
            get {
                return ResourceManager.GetString("PrintInfo_PrcEnvelopeNumber4", resourceCulture);
            }
        }
        
        public static string PrintInfo_PrcEnvelopeNumber4Rotated {
            get {
                return ResourceManager.GetString("PrintInfo_PrcEnvelopeNumber4Rotated", resourceCulture);
            }
        }
        
        public static string PrintInfo_PrcEnvelopeNumber5 {
            get {
                return ResourceManager.GetString("PrintInfo_PrcEnvelopeNumber5", resourceCulture);
            }
        }
        
        public static string PrintInfo_PrcEnvelopeNumber5Rotated {
            get {
                return ResourceManager.GetString("PrintInfo_PrcEnvelopeNumber5Rotated", resourceCulture);
            }
        }
        
        public static string PrintInfo_PrcEnvelopeNumber6 {
            get {
                return ResourceManager.GetString("PrintInfo_PrcEnvelopeNumber6", resourceCulture);
            }
        }
        
        public static string PrintInfo_PrcEnvelopeNumber6Rotated {
            get {
                return ResourceManager.GetString("PrintInfo_PrcEnvelopeNumber6Rotated", resourceCulture);
            }
        }
        
        public static string PrintInfo_PrcEnvelopeNumber7 {
            get {
                return ResourceManager.GetString("PrintInfo_PrcEnvelopeNumber7", resourceCulture);
            }
        }
        
        public static string PrintInfo_PrcEnvelopeNumber7Rotated {
            get {
                return ResourceManager.GetString("PrintInfo_PrcEnvelopeNumber7Rotated", resourceCulture);
            }
        }
        
        public static string PrintInfo_PrcEnvelopeNumber8 {
            get {
                return ResourceManager.GetString("PrintInfo_PrcEnvelopeNumber8", resourceCulture);
            }
        }
        
        public static string PrintInfo_PrcEnvelopeNumber8Rotated {
            get {
                return ResourceManager.GetString("PrintInfo_PrcEnvelopeNumber8Rotated", resourceCulture);
            }
        }
        
        public static string PrintInfo_PrcEnvelopeNumber9 {
            get {
                return ResourceManager.GetString("PrintInfo_PrcEnvelopeNumber9", resourceCulture);
            }
        }
        
        public static string PrintInfo_PrcEnvelopeNumber9Rotated {
            get {
                return ResourceManager.GetString("PrintInfo_PrcEnvelopeNumber9Rotated", resourceCulture);
            }
        }
        
        public static string PrintInfo_Quarto {
            get {
                return ResourceManager.GetString("PrintInfo_Quarto", resourceCulture);
            }
        }
        
        public static string PrintInfo_Standard10x11 {
            get {
                return ResourceManager.GetString("PrintInfo_Standard10x11", resourceCulture);
            }
        }
        
        public static string PrintInfo_Standard10x14 {
            get {
                return ResourceManager.GetString("PrintInfo_Standard10x14", resourceCulture);
            }
        }
        
        public static string PrintInfo_Standard11x17 {
            get {
                return ResourceManager.GetString("PrintInfo_Standard11x17", resourceCulture);
            }
        }
        
        public static string PrintInfo_Standard12x11 {
            get {
                return ResourceManager.GetString("PrintInfo_Standard12x11", resourceCulture);
            }
        }
        
        public static string PrintInfo_Standard15x11 {
            get {
                return ResourceManager.GetString("PrintInfo_Standard15x11", resourceCulture);
            }
        }
        
        public static string PrintInfo_Standard9x11 {
            get {
                return ResourceManager.GetString("PrintInfo_Standard9x11", resourceCulture);
            }
        }
        
        public static string PrintInfo_Statement {
            get {
                return ResourceManager.GetString("PrintInfo_Statement", resourceCulture);
            }
        }
        
        public static string PrintInfo_Tabloid {
            get {
                return ResourceManager.GetString("PrintInfo_Tabloid", resourceCulture);
            }
        }
        
        public static string PrintInfo_TabloidExtra {
            get {
                return ResourceManager.GetString("PrintInfo_TabloidExtra", resourceCulture);
            }
        }
        
        public static string PrintInfo_USStandardFanfold {
            get {
                return ResourceManager.GetString("PrintInfo_USStandardFanfold", resourceCulture);
            }
        }
        
        public static string PrintPageInfo_ErrorPrintColumnTitleArea {
            get {
                return ResourceManager.GetString("PrintPageInfo_ErrorPrintColumnTitleArea", resourceCulture);
            }
        }
        
        public static string PrintPageInfo_ErrorPrintRangeSetting {
            get {
                return ResourceManager.GetString("PrintPageInfo_ErrorPrintRangeSetting", resourceCulture);
            }
        }
        
        public static string PrintPageInfo_ErrorPrintRowTitleArea {
            get {
                return ResourceManager.GetString("PrintPageInfo_ErrorPrintRowTitleArea", resourceCulture);
            }
        }
        
        public static byte[] PrivateDB {
            get {
                return ((byte[])(ResourceManager.GetObject("PrivateDB", resourceCulture)));
            }
        }
        
        public static string ProcessBarCell_DrawingObject_AssignedToMultiUser {
            get {
                return ResourceManager.GetString("ProcessBarCell_DrawingObject_AssignedToMultiUser", resourceCulture);
            }
        }
        
        public static string ProcessBarCell_DrawingObject_AssignedToOneUser {
            get {
                return ResourceManager.GetString("ProcessBarCell_DrawingObject_AssignedToOneUser", resourceCulture);
            }
        }
        
        public static string ProcessBarCell_DrawingObject_CreateBy {
            get {
                return ResourceManager.GetString("ProcessBarCell_DrawingObject_CreateBy", resourceCulture);
            }
        }
        
        public static string ProcessBarCell_DrawingObject_Creater {
            get {
                return ResourceManager.GetString("ProcessBarCell_DrawingObject_Creater", resourceCulture);
            }
        }
        
        public static string ProcessBarCell_DrawingObject_LastModifyBy {
            get {
                return ResourceManager.GetString("ProcessBarCell_DrawingObject_LastModifyBy", resourceCulture);
            }
        }
        
        public static string ProcessBarCell_DrawingObject_LeftSymbol {
            get {
                return ResourceManager.GetString("ProcessBarCell_DrawingObject_LeftSymbol", resourceCulture);
            }
        }
        
        public static string ProcessBarCell_DrawingObject_Modifier {
            get {
                return ResourceManager.GetString("ProcessBarCell_DrawingObject_Modifier", resourceCulture);
            }
        }
        
        public static string ProcessBarCell_DrawingObject_NoTableErrorInfo {
            get {
                return ResourceManager.GetString("ProcessBarCell_DrawingObject_NoTableErrorInfo", resourceCulture);
            }
        }
        
        public static string ProcessBarCell_DrawingObject_RightSymbol {
            get {
                return ResourceManager.GetString("ProcessBarCell_DrawingObject_RightSymbol", resourceCulture);
            }
        }
        
        public static string ProcessBarCell_DrawingObject_Status {
            get {
                return ResourceManager.GetString("ProcessBarCell_DrawingObject_Status", resourceCulture);
            }
        }
        
        public static string ProcessBarCell_DrawingObject_WorkFlowDisableErrorInfo {
            get {
                return ResourceManager.GetString("ProcessBarCell_DrawingObject_WorkFlowDisableErrorInfo", resourceCulture);
            }
        }
        
        public static string ProcessBarCell_Property_ActionButton_CommonStyle_Comments {
            get {
                return ResourceManager.GetString("ProcessBarCell_Property_ActionButton_CommonStyle_Comments", resourceCulture);
            }
        }
        
        public static string ProcessBarCell_Property_ActionButton_Custom {
            get {
                return ResourceManager.GetString("ProcessBarCell_Property_ActionButton_Custom", resourceCulture);
            }
        }
        
        public static string ProcessBarCell_Property_ActionButton_Default {
            get {
                return ResourceManager.GetString("ProcessBarCell_Property_ActionButton_Default", resourceCulture);
            }
        }
        
        public static string ProcessBarCell_Property_ActionButton_Gap {
            get {
                return ResourceManager.GetString("ProcessBarCell_Property_ActionButton_Gap", resourceCulture);
            }
        }
        
        public static string ProcessBarCell_Property_ActionButton_GapLabel {
            get {
                return ResourceManager.GetString("ProcessBarCell_Property_ActionButton_GapLabel", resourceCulture);
            }
        }
        
        public static string ProcessBarCell_Property_ActionButton_Height {
            get {
                return ResourceManager.GetString("ProcessBarCell_Property_ActionButton_Height", resourceCulture);
            }
        }
        
        public static string ProcessBarCell_Property_ActionButton_InvalidStyleToolTip {
            get {
                return ResourceManager.GetString("ProcessBarCell_Property_ActionButton_InvalidStyleToolTip", resourceCulture);
            }
        }
        
        public static string ProcessBarCell_Property_ActionButton_InvalidStyleWarnning {
            get {
                return ResourceManager.GetString("ProcessBarCell_Property_ActionButton_InvalidStyleWarnning", resourceCulture);
            }
        }
        
        public static string ProcessBarCell_Property_ActionButton_Layout {
            get {
                return ResourceManager.GetString("ProcessBarCell_Property_ActionButton_Layout", resourceCulture);
            }
        }
        
        public static string ProcessBarCell_Property_ActionButton_SingleStyle_Comments {
            get {
                return ResourceManager.GetString("ProcessBarCell_Property_ActionButton_SingleStyle_Comments", resourceCulture);
            }
        }
        
        public static string ProcessBarCell_Property_ActionButton_Visibility {
            get {
                return ResourceManager.GetString("ProcessBarCell_Property_ActionButton_Visibility", resourceCulture);
            }
        }
        
        public static string ProcessBarCell_Property_ActionButton_Visible {
            get {
                return ResourceManager.GetString("ProcessBarCell_Property_ActionButton_Visible", resourceCulture);
            }
        }
        
        public static string ProcessBarCell_Property_ActionButton_Width {
            get {
                return ResourceManager.GetString("ProcessBarCell_Property_ActionButton_Width", resourceCulture);
            }
        }
        
        public static string ProcessBarCell_Property_ActionButtonCommonStyle {
            get {
                return ResourceManager.GetString("ProcessBarCell_Property_ActionButtonCommonStyle", resourceCulture);
            }
        }
        
        public static string ProcessBarCell_Property_ActionButtonDisplayType {
            get {
                return ResourceManager.GetString("ProcessBarCell_Property_ActionButtonDisplayType", resourceCulture);
            }
        }
        
        public static string ProcessBarCell_Property_ActionButtonDisplayType_ShowAsButton {
            get {
                return ResourceManager.GetString("ProcessBarCell_Property_ActionButtonDisplayType_ShowAsButton", resourceCulture);
            }
        }
        
        public static string ProcessBarCell_Property_ActionButtonDisplayType_ShowAsHyperLink {
            get {
                return ResourceManager.GetString("ProcessBarCell_Property_ActionButtonDisplayType_ShowAsHyperLink", resourceCulture);
            }
        }
        
        public static string ProcessBarCell_Property_ActionButtonSingleStyle {
            get {
                return ResourceManager.GetString("ProcessBarCell_Property_ActionButtonSingleStyle", resourceCulture);
            }
        }
        
        public static string ProcessBarCell_Property_AllowEditComments {
            get {
                return ResourceManager.GetString("ProcessBarCell_Property_AllowEditComments", resourceCulture);
            }
        }
        
        public static string ProcessBarCell_Property_EditActionButtonStyle {
            get {
                return ResourceManager.GetString("ProcessBarCell_Property_EditActionButtonStyle", resourceCulture);
            }
        }
        
        public static string ProcessBarCell_Property_Preview {
            get {
                return ResourceManager.GetString("ProcessBarCell_Property_Preview", resourceCulture);
            }
        }
        
        public static string ProcessBarCell_Property_Preview_Description {
            get {
                return ResourceManager.GetString("ProcessBarCell_Property_Preview_Description", resourceCulture);
            }
        }
        
        public static string ProcessBarCell_Property_ShowActionButton {
            get {
                return ResourceManager.GetString("ProcessBarCell_Property_ShowActionButton", resourceCulture);
            }
        }
        
        public static string ProcessBarCell_Property_ShowCreateBy {
            get {
                return ResourceManager.GetString("ProcessBarCell_Property_ShowCreateBy", resourceCulture);
            }
        }
        
        public static string ProcessBarCell_Property_ShowCurrentAssignTo {
            get {
                return ResourceManager.GetString("ProcessBarCell_Property_ShowCurrentAssignTo", resourceCulture);
            }
        }
    }
}
