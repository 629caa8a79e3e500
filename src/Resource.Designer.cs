namespace CYVAREL.Robot.Plugins.Core {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    // Questa classe è stata generata automaticamente dalla classe StronglyTypedResourceBuilder
    // tramite uno strumento quale ResGen o Visual Studio.
    // Per aggiungere o rimuovere un membro, modificare il file con estensione ResX ed eseguire nuovamente ResGen
    // con l'opzione /str oppure ricompilare il progetto Visual Studio.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resource {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Resource() {
        }
        
        /// <summary>
        ///   Restituisce l'istanza di ResourceManager nella cache utilizzata da questa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("CYVAREL.Robot.Plugins.Core.Resource", typeof(Resource).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Esegue l'override della proprietà CurrentUICulture del thread corrente per tutte le
        ///   ricerche di risorse eseguite utilizzando questa classe di risorse fortemente tipizzata.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static System.Drawing.Icon IcoCpuEvent32x32 {
            get {
                object obj = ResourceManager.GetObject("IcoCpuEvent32x32", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Icon IcoDateTimeEventImg32x32 {
            get {
                object obj = ResourceManager.GetObject("IcoDateTimeEventImg32x32", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Icon IcoDiskImg32x32 {
            get {
                object obj = ResourceManager.GetObject("IcoDiskImg32x32", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Icon IcoExcel32x32 {
            get {
                object obj = ResourceManager.GetObject("IcoExcel32x32", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Icon IcoFolder32x32 {
            get {
                object obj = ResourceManager.GetObject("IcoFolder32x32", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Icon IcoFolderEvent32x32 {
            get {
                object obj = ResourceManager.GetObject("IcoFolderEvent32x32", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Icon IcoFtpSftp32x32 {
            get {
                object obj = ResourceManager.GetObject("IcoFtpSftp32x32", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Icon IcoMail32x32 {
            get {
                object obj = ResourceManager.GetObject("IcoMail32x32", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Icon IcoMemoryEvent32x32 {
            get {
                object obj = ResourceManager.GetObject("IcoMemoryEvent32x32", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Icon IcoReadTextFile32x32 {
            get {
                object obj = ResourceManager.GetObject("IcoReadTextFile32x32", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Icon IcoRESTApi32x32 {
            get {
                object obj = ResourceManager.GetObject("IcoRESTApi32x32", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Icon IcoRunProgram32x32 {
            get {
                object obj = ResourceManager.GetObject("IcoRunProgram32x32", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Icon IcoSqlServerBackup32x32 {
            get {
                object obj = ResourceManager.GetObject("IcoSqlServerBackup32x32", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Icon IcoSqlServerBulkCopy32x32 {
            get {
                object obj = ResourceManager.GetObject("IcoSqlServerBulkCopy32x32", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Icon IcoSqlServerQuery32x32 {
            get {
                object obj = ResourceManager.GetObject("IcoSqlServerQuery32x32", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Icon IcoSystemEvents32x32 {
            get {
                object obj = ResourceManager.GetObject("IcoSystemEvents32x32", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Icon IcoCYVARELRobot32x32 {
            get {
                object obj = ResourceManager.GetObject("IcoCYVARELRobot32x32", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Icon IcoUnzip32x32 {
            get {
                object obj = ResourceManager.GetObject("IcoUnzip32x32", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Icon IcoWriteTextFile32x32 {
            get {
                object obj = ResourceManager.GetObject("IcoWriteTextFile32x32", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Icon IcoZip32x32 {
            get {
                object obj = ResourceManager.GetObject("IcoZip32x32", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap LightningAdd {
            get {
                object obj = ResourceManager.GetObject("LightningAdd", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string TxtAddOrOverwriteFilesInTheArchive {
            get {
                return ResourceManager.GetString("TxtAddOrOverwriteFilesInTheArchive", resourceCulture);
            }
        }
        
        internal static string TxtAnErrorOccurredWhileProcessingTheFile {
            get {
                return ResourceManager.GetString("TxtAnErrorOccurredWhileProcessingTheFile", resourceCulture);
            }
        }
        
        internal static string TxtAppendRow {
            get {
                return ResourceManager.GetString("TxtAppendRow", resourceCulture);
            }
        }
        
        internal static string TxtAtLeastOneFieldMustDaysHoursMinBeGreaterThan0 {
            get {
                return ResourceManager.GetString("TxtAtLeastOneFieldMustDaysHoursMinBeGreaterThan0", resourceCulture);
            }
        }
        
        internal static string TxtCannotSetIsDentity {
            get {
                return ResourceManager.GetString("TxtCannotSetIsDentity", resourceCulture);
            }
        }
        
        internal static string TxtChangingThisOptionYouWillLoseColumnDef {
            get {
                return ResourceManager.GetString("TxtChangingThisOptionYouWillLoseColumnDef", resourceCulture);
            }
        }
        
        internal static string TxtCheckExistence {
            get {
                return ResourceManager.GetString("TxtCheckExistence", resourceCulture);
            }
        }
        
        internal static string TxtCompressBackup {
            get {
                return ResourceManager.GetString("TxtCompressBackup", resourceCulture);
            }
        }
        
        internal static string TxtCopy {
            get {
                return ResourceManager.GetString("TxtCopy", resourceCulture);
            }
        }
        
        internal static string TxtCpuEvent {
            get {
                return ResourceManager.GetString("TxtCpuEvent", resourceCulture);
            }
        }
        
        internal static string TxtCreateWithUniqueNames {
            get {
                return ResourceManager.GetString("TxtCreateWithUniqueNames", resourceCulture);
            }
        }
        
        internal static string TxtDateStart {
            get {
                return ResourceManager.GetString("TxtDateStart", resourceCulture);
            }
        }
        
        internal static string TxtDatetime {
            get {
                return ResourceManager.GetString("TxtDatetime", resourceCulture);
            }
        }
        
        internal static string TxtDateTimeEvent {
            get {
                return ResourceManager.GetString("TxtDateTimeEvent", resourceCulture);
            }
        }
        
        internal static string TxtDecimal {
            get {
                return ResourceManager.GetString("TxtDecimal", resourceCulture);
            }
        }
        
        internal static string TxtDelete {
            get {
                return ResourceManager.GetString("TxtDelete", resourceCulture);
            }
        }
        
        internal static string TxtDeletedFiles {
            get {
                return ResourceManager.GetString("TxtDeletedFiles", resourceCulture);
            }
        }
        
        internal static string TxtDeleteRow {
            get {
                return ResourceManager.GetString("TxtDeleteRow", resourceCulture);
            }
        }
        
        internal static string TxtDiskSpaceEvent {
            get {
                return ResourceManager.GetString("TxtDiskSpaceEvent", resourceCulture);
            }
        }
        
        internal static string TxtDoNotCompressBackup {
            get {
                return ResourceManager.GetString("TxtDoNotCompressBackup", resourceCulture);
            }
        }
        
        internal static string TxtDynDataChangeType {
            get {
                return ResourceManager.GetString("TxtDynDataChangeType", resourceCulture);
            }
        }
        
        internal static string TxtDynDataCpuUsagePercentage {
            get {
                return ResourceManager.GetString("TxtDynDataCpuUsagePercentage", resourceCulture);
            }
        }
        
        internal static string TxtDynDataDefaultRecordset {
            get {
                return ResourceManager.GetString("TxtDynDataDefaultRecordset", resourceCulture);
            }
        }
        
        internal static string TxtDynDataDiskName {
            get {
                return ResourceManager.GetString("TxtDynDataDiskName", resourceCulture);
            }
        }
        
        internal static string TxtDynDataDiskSpaceByte {
            get {
                return ResourceManager.GetString("TxtDynDataDiskSpaceByte", resourceCulture);
            }
        }
        
        internal static string TxtDynDataExecutionEndDate {
            get {
                return ResourceManager.GetString("TxtDynDataExecutionEndDate", resourceCulture);
            }
        }
        
        internal static string TxtDynDataExecutionResult {
            get {
                return ResourceManager.GetString("TxtDynDataExecutionResult", resourceCulture);
            }
        }
        
        internal static string TxtDynDataExecutionReturnValue {
            get {
                return ResourceManager.GetString("TxtDynDataExecutionReturnValue", resourceCulture);
            }
        }
        
        internal static string TxtDynDataExecutionStartDate {
            get {
                return ResourceManager.GetString("TxtDynDataExecutionStartDate", resourceCulture);
            }
        }
        
        internal static string TxtDynDataFieldXOfRecordsetsRow {
            get {
                return ResourceManager.GetString("TxtDynDataFieldXOfRecordsetsRow", resourceCulture);
            }
        }
        
        internal static string TxtDynDataFileExtension {
            get {
                return ResourceManager.GetString("TxtDynDataFileExtension", resourceCulture);
            }
        }
        
        internal static string TxtDynDataFileName {
            get {
                return ResourceManager.GetString("TxtDynDataFileName", resourceCulture);
            }
        }
        
        internal static string TxtDynDataFileNameWithoutExtension {
            get {
                return ResourceManager.GetString("TxtDynDataFileNameWithoutExtension", resourceCulture);
            }
        }
        
        internal static string TxtDynDataFullPathName {
            get {
                return ResourceManager.GetString("TxtDynDataFullPathName", resourceCulture);
            }
        }
        
        internal static string TxtDynDataMemoryUsagePercentage {
            get {
                return ResourceManager.GetString("TxtDynDataMemoryUsagePercentage", resourceCulture);
            }
        }
        
        internal static string TxtDynDataNumberOfIterations {
            get {
                return ResourceManager.GetString("TxtDynDataNumberOfIterations", resourceCulture);
            }
        }
        
        internal static string TxtDynDataObjectID {
            get {
                return ResourceManager.GetString("TxtDynDataObjectID", resourceCulture);
            }
        }
        
        internal static string TxtDynDataObjectName {
            get {
                return ResourceManager.GetString("TxtDynDataObjectName", resourceCulture);
            }
        }
        
        internal static string TxtEMailNotValid {
            get {
                return ResourceManager.GetString("TxtEMailNotValid", resourceCulture);
            }
        }
        
        internal static string TxtEnterAnEMailAddress {
            get {
                return ResourceManager.GetString("TxtEnterAnEMailAddress", resourceCulture);
            }
        }
        
        internal static string TxtEventCode {
            get {
                return ResourceManager.GetString("TxtEventCode", resourceCulture);
            }
        }
        
        internal static string TxtExcelFileTask {
            get {
                return ResourceManager.GetString("TxtExcelFileTask", resourceCulture);
            }
        }
        
        internal static string TxtFail {
            get {
                return ResourceManager.GetString("TxtFail", resourceCulture);
            }
        }
        
        internal static string TxtFailedBackupsNUmber {
            get {
                return ResourceManager.GetString("TxtFailedBackupsNUmber", resourceCulture);
            }
        }
        
        internal static string TxtFieldCannotBeEmpty {
            get {
                return ResourceManager.GetString("TxtFieldCannotBeEmpty", resourceCulture);
            }
        }
        
        internal static string TxtFieldMustBeANumberBetweenXAndY {
            get {
                return ResourceManager.GetString("TxtFieldMustBeANumberBetweenXAndY", resourceCulture);
            }
        }
        
        internal static string TxtFieldMustBeGreaterThanX {
            get {
                return ResourceManager.GetString("TxtFieldMustBeGreaterThanX", resourceCulture);
            }
        }
        
        internal static string TxtFieldNotContainAValidBool {
            get {
                return ResourceManager.GetString("TxtFieldNotContainAValidBool", resourceCulture);
            }
        }
        
        internal static string TxtFieldNotContainAValidInteger {
            get {
                return ResourceManager.GetString("TxtFieldNotContainAValidInteger", resourceCulture);
            }
        }
        
        internal static string TxtFieldNotContainAValidLong {
            get {
                return ResourceManager.GetString("TxtFieldNotContainAValidLong", resourceCulture);
            }
        }
        
        internal static string TxtFieldNotContainAValidNumber {
            get {
                return ResourceManager.GetString("TxtFieldNotContainAValidNumber", resourceCulture);
            }
        }
        
        internal static string TxtFieldNotContainAValidSqlServerDate {
            get {
                return ResourceManager.GetString("TxtFieldNotContainAValidSqlServerDate", resourceCulture);
            }
        }
        
        internal static string TxtFilePathExists {
            get {
                return ResourceManager.GetString("TxtFilePathExists", resourceCulture);
            }
        }
        
        internal static string TxtFileSystemEvent {
            get {
                return ResourceManager.GetString("TxtFileSystemEvent", resourceCulture);
            }
        }
        
        internal static string TxtFileSystemTask {
            get {
                return ResourceManager.GetString("TxtFileSystemTask", resourceCulture);
            }
        }
        
        internal static string TxtFindAllRows {
            get {
                return ResourceManager.GetString("TxtFindAllRows", resourceCulture);
            }
        }
        
        internal static string TxtFindAndReplace {
            get {
                return ResourceManager.GetString("TxtFindAndReplace", resourceCulture);
            }
        }
        
        internal static string TxtFindFirstRow {
            get {
                return ResourceManager.GetString("TxtFindFirstRow", resourceCulture);
            }
        }
        
        internal static string TxtFriday {
            get {
                return ResourceManager.GetString("TxtFriday", resourceCulture);
            }
        }
        
        internal static string TxtFrom {
            get {
                return ResourceManager.GetString("TxtFrom", resourceCulture);
            }
        }
        
        internal static string TxtFTPFileTransferProtocol {
            get {
                return ResourceManager.GetString("TxtFTPFileTransferProtocol", resourceCulture);
            }
        }
        
        internal static string TxtFtpSftpTask {
            get {
                return ResourceManager.GetString("TxtFtpSftpTask", resourceCulture);
            }
        }
        
        internal static string TxtFullBackup {
            get {
                return ResourceManager.GetString("TxtFullBackup", resourceCulture);
            }
        }
        
        internal static string TxtGet {
            get {
                return ResourceManager.GetString("TxtGet", resourceCulture);
            }
        }
        
        internal static string TxtGigabytes {
            get {
                return ResourceManager.GetString("TxtGigabytes", resourceCulture);
            }
        }
        
        internal static string TxtGreaterThan {
            get {
                return ResourceManager.GetString("TxtGreaterThan", resourceCulture);
            }
        }
        
        internal static string TxtHead {
            get {
                return ResourceManager.GetString("TxtHead", resourceCulture);
            }
        }
        
        internal static string TxtHigh {
            get {
                return ResourceManager.GetString("TxtHigh", resourceCulture);
            }
        }
        
        internal static string TxtHttpResult {
            get {
                return ResourceManager.GetString("TxtHttpResult", resourceCulture);
            }
        }
        
        internal static string TxtHttpResultExample {
            get {
                return ResourceManager.GetString("TxtHttpResultExample", resourceCulture);
            }
        }
        
        internal static string TxtInsertRow {
            get {
                return ResourceManager.GetString("TxtInsertRow", resourceCulture);
            }
        }
        
        internal static string TxtInteger {
            get {
                return ResourceManager.GetString("TxtInteger", resourceCulture);
            }
        }
        
        internal static string TxtLengthPrecision {
            get {
                return ResourceManager.GetString("TxtLengthPrecision", resourceCulture);
            }
        }
        
        internal static string TxtLessThan {
            get {
                return ResourceManager.GetString("TxtLessThan", resourceCulture);
            }
        }
        
        internal static string TxtLow {
            get {
                return ResourceManager.GetString("TxtLow", resourceCulture);
            }
        }
        
        internal static string TxtMedium {
            get {
                return ResourceManager.GetString("TxtMedium", resourceCulture);
            }
        }
        
        internal static string TxtMegabytes {
            get {
                return ResourceManager.GetString("TxtMegabytes", resourceCulture);
            }
        }
        
        internal static string TxtMemoryEvent {
            get {
                return ResourceManager.GetString("TxtMemoryEvent", resourceCulture);
            }
        }
        
        internal static string TxtModifiedFiles {
            get {
                return ResourceManager.GetString("TxtModifiedFiles", resourceCulture);
            }
        }
        
        internal static string TxtMonday {
            get {
                return ResourceManager.GetString("TxtMonday", resourceCulture);
            }
        }
        
        internal static string TxtMove {
            get {
                return ResourceManager.GetString("TxtMove", resourceCulture);
            }
        }
        
        internal static string TxtMustBeANumberBetweenXAndY {
            get {
                return ResourceManager.GetString("TxtMustBeANumberBetweenXAndY", resourceCulture);
            }
        }
        
        internal static string TxtNewFiles {
            get {
                return ResourceManager.GetString("TxtNewFiles", resourceCulture);
            }
        }
        
        internal static string TxtNoHeader {
            get {
                return ResourceManager.GetString("TxtNoHeader", resourceCulture);
            }
        }
        
        internal static string TxtNoValue {
            get {
                return ResourceManager.GetString("TxtNoValue", resourceCulture);
            }
        }
        
        internal static string TxtOptions {
            get {
                return ResourceManager.GetString("TxtOptions", resourceCulture);
            }
        }
        
        internal static string TxtOverwrite {
            get {
                return ResourceManager.GetString("TxtOverwrite", resourceCulture);
            }
        }
        
        internal static string TxtOverwriteArchive {
            get {
                return ResourceManager.GetString("TxtOverwriteArchive", resourceCulture);
            }
        }
        
        internal static string TxtOverwriteIfExists {
            get {
                return ResourceManager.GetString("TxtOverwriteIfExists", resourceCulture);
            }
        }
        
        internal static string TxtPasswordAndConfirmDoNotMatch {
            get {
                return ResourceManager.GetString("TxtPasswordAndConfirmDoNotMatch", resourceCulture);
            }
        }
        
        internal static string TxtPatch {
            get {
                return ResourceManager.GetString("TxtPatch", resourceCulture);
            }
        }
        
        internal static string TxtPath {
            get {
                return ResourceManager.GetString("TxtPath", resourceCulture);
            }
        }
        
        internal static string TxtPercentage {
            get {
                return ResourceManager.GetString("TxtPercentage", resourceCulture);
            }
        }
        
        internal static string TxtPost {
            get {
                return ResourceManager.GetString("TxtPost", resourceCulture);
            }
        }
        
        internal static string TxtPut {
            get {
                return ResourceManager.GetString("TxtPut", resourceCulture);
            }
        }
        
        internal static string TxtRawContent {
            get {
                return ResourceManager.GetString("TxtRawContent", resourceCulture);
            }
        }
        
        internal static string TxtRawContentExample {
            get {
                return ResourceManager.GetString("TxtRawContentExample", resourceCulture);
            }
        }
        
        internal static string TxtReadFromRowToLastRow {
            get {
                return ResourceManager.GetString("TxtReadFromRowToLastRow", resourceCulture);
            }
        }
        
        internal static string TxtReadFromRowToRow {
            get {
                return ResourceManager.GetString("TxtReadFromRowToRow", resourceCulture);
            }
        }
        
        internal static string TxtReadLastNRows {
            get {
                return ResourceManager.GetString("TxtReadLastNRows", resourceCulture);
            }
        }
        
        internal static string TxtReadRow {
            get {
                return ResourceManager.GetString("TxtReadRow", resourceCulture);
            }
        }
        
        internal static string TxtReadTextFileTask {
            get {
                return ResourceManager.GetString("TxtReadTextFileTask", resourceCulture);
            }
        }
        
        internal static string TxtRecursiveCopy {
            get {
                return ResourceManager.GetString("TxtRecursiveCopy", resourceCulture);
            }
        }
        
        internal static string TxtRESTApiTask {
            get {
                return ResourceManager.GetString("TxtRESTApiTask", resourceCulture);
            }
        }
        
        internal static string TxtRunProgramTask {
            get {
                return ResourceManager.GetString("TxtRunProgramTask", resourceCulture);
            }
        }
        
        internal static string TxtSaturday {
            get {
                return ResourceManager.GetString("TxtSaturday", resourceCulture);
            }
        }
        
        internal static string TxtScale {
            get {
                return ResourceManager.GetString("TxtScale", resourceCulture);
            }
        }
        
        internal static string TxtScaleMustBeLessThanPrecision {
            get {
                return ResourceManager.GetString("TxtScaleMustBeLessThanPrecision", resourceCulture);
            }
        }
        
        internal static string TxtSendEMailTask {
            get {
                return ResourceManager.GetString("TxtSendEMailTask", resourceCulture);
            }
        }
        
        internal static string TxtSFTPSSHFileTransferProtocol {
            get {
                return ResourceManager.GetString("TxtSFTPSSHFileTransferProtocol", resourceCulture);
            }
        }
        
        internal static string TxtSqlServerBackupTask {
            get {
                return ResourceManager.GetString("TxtSqlServerBackupTask", resourceCulture);
            }
        }
        
        internal static string TxtSqlServerBulkCopyTask {
            get {
                return ResourceManager.GetString("TxtSqlServerBulkCopyTask", resourceCulture);
            }
        }
        
        internal static string TxtSqlServerCommandTask {
            get {
                return ResourceManager.GetString("TxtSqlServerCommandTask", resourceCulture);
            }
        }
        
        internal static string TxtSqlTypeBit {
            get {
                return ResourceManager.GetString("TxtSqlTypeBit", resourceCulture);
            }
        }
        
        internal static string TxtSqlTypeDate {
            get {
                return ResourceManager.GetString("TxtSqlTypeDate", resourceCulture);
            }
        }
        
        internal static string TxtSqlTypeDateTime {
            get {
                return ResourceManager.GetString("TxtSqlTypeDateTime", resourceCulture);
            }
        }
        
        internal static string TxtSqlTypeInt {
            get {
                return ResourceManager.GetString("TxtSqlTypeInt", resourceCulture);
            }
        }
        
        internal static string TxtSqlTypeLong {
            get {
                return ResourceManager.GetString("TxtSqlTypeLong", resourceCulture);
            }
        }
        
        internal static string TxtSqlTypeNumeric {
            get {
                return ResourceManager.GetString("TxtSqlTypeNumeric", resourceCulture);
            }
        }
        
        internal static string TxtSqlTypeNVarchar {
            get {
                return ResourceManager.GetString("TxtSqlTypeNVarchar", resourceCulture);
            }
        }
        
        internal static string TxtSqlTypeVarchar {
            get {
                return ResourceManager.GetString("TxtSqlTypeVarchar", resourceCulture);
            }
        }
        
        internal static string TxtSqlTypeXml {
            get {
                return ResourceManager.GetString("TxtSqlTypeXml", resourceCulture);
            }
        }
        
        internal static string TxtString {
            get {
                return ResourceManager.GetString("TxtString", resourceCulture);
            }
        }
        
        internal static string TxtSuccessfulBackupsNumber {
            get {
                return ResourceManager.GetString("TxtSuccessfulBackupsNumber", resourceCulture);
            }
        }
        
        internal static string TxtSunday {
            get {
                return ResourceManager.GetString("TxtSunday", resourceCulture);
            }
        }
        
        internal static string TxtSystemEventsEvent {
            get {
                return ResourceManager.GetString("TxtSystemEventsEvent", resourceCulture);
            }
        }
        
        internal static string TxtCYVARELRobotServiceStartEvent {
            get {
                return ResourceManager.GetString("TxtCYVARELRobotServiceStartEvent", resourceCulture);
            }
        }
        
        internal static string TxtTerabytes {
            get {
                return ResourceManager.GetString("TxtTerabytes", resourceCulture);
            }
        }
        
        internal static string TxtTheDummyProgrammerRobot {
            get {
                return ResourceManager.GetString("TxtTheDummyProgrammerRobot", resourceCulture);
            }
        }
        
        internal static string TxtThereAreSomeErrors {
            get {
                return ResourceManager.GetString("TxtThereAreSomeErrors", resourceCulture);
            }
        }
        
        internal static string TxtThisFieldMustBeANumberBetweenXAndY {
            get {
                return ResourceManager.GetString("TxtThisFieldMustBeANumberBetweenXAndY", resourceCulture);
            }
        }
        
        internal static string TxtThisWillOverwriteCurrentColDef {
            get {
                return ResourceManager.GetString("TxtThisWillOverwriteCurrentColDef", resourceCulture);
            }
        }
        
        internal static string TxtThursday {
            get {
                return ResourceManager.GetString("TxtThursday", resourceCulture);
            }
        }
        
        internal static string TxtTo {
            get {
                return ResourceManager.GetString("TxtTo", resourceCulture);
            }
        }
        
        internal static string TxtTransactionLog {
            get {
                return ResourceManager.GetString("TxtTransactionLog", resourceCulture);
            }
        }
        
        internal static string TxtTuesday {
            get {
                return ResourceManager.GetString("TxtTuesday", resourceCulture);
            }
        }
        
        internal static string TxtUnableToConnectToSqlServer {
            get {
                return ResourceManager.GetString("TxtUnableToConnectToSqlServer", resourceCulture);
            }
        }
        
        internal static string TxtUnableToGetDatabaseList {
            get {
                return ResourceManager.GetString("TxtUnableToGetDatabaseList", resourceCulture);
            }
        }
        
        internal static string TxtUnzipTask {
            get {
                return ResourceManager.GetString("TxtUnzipTask", resourceCulture);
            }
        }
        
        internal static string TxtURL {
            get {
                return ResourceManager.GetString("TxtURL", resourceCulture);
            }
        }
        
        internal static string TxtURLExample {
            get {
                return ResourceManager.GetString("TxtURLExample", resourceCulture);
            }
        }
        
        internal static string TxtUseServerDefault {
            get {
                return ResourceManager.GetString("TxtUseServerDefault", resourceCulture);
            }
        }
        
        internal static string TxtWednesday {
            get {
                return ResourceManager.GetString("TxtWednesday", resourceCulture);
            }
        }
        
        internal static string TxtWriteTextFileTask {
            get {
                return ResourceManager.GetString("TxtWriteTextFileTask", resourceCulture);
            }
        }
        
        internal static string TxtYouMustEnterAColumn {
            get {
                return ResourceManager.GetString("TxtYouMustEnterAColumn", resourceCulture);
            }
        }
        
        internal static string TxtYouMustEnterAColumnWidthForAll {
            get {
                return ResourceManager.GetString("TxtYouMustEnterAColumnWidthForAll", resourceCulture);
            }
        }
        
        internal static string TxtYouMustEnterAFolder {
            get {
                return ResourceManager.GetString("TxtYouMustEnterAFolder", resourceCulture);
            }
        }
        
        internal static string TxtYouMustEnterAtLeastOneField {
            get {
                return ResourceManager.GetString("TxtYouMustEnterAtLeastOneField", resourceCulture);
            }
        }
        
        internal static string TxtYouMustEnterConnectionString {
            get {
                return ResourceManager.GetString("TxtYouMustEnterConnectionString", resourceCulture);
            }
        }
        
        internal static string TxtYouMustEnterDatabaseCredentials {
            get {
                return ResourceManager.GetString("TxtYouMustEnterDatabaseCredentials", resourceCulture);
            }
        }
        
        internal static string TxtYouMustEnterName {
            get {
                return ResourceManager.GetString("TxtYouMustEnterName", resourceCulture);
            }
        }
        
        internal static string TxtYouMustInsertValueOrNull {
            get {
                return ResourceManager.GetString("TxtYouMustInsertValueOrNull", resourceCulture);
            }
        }
        
        internal static string TxtYouMustSelectADatabase {
            get {
                return ResourceManager.GetString("TxtYouMustSelectADatabase", resourceCulture);
            }
        }
        
        internal static string TxtYouMustSelectADelimiter {
            get {
                return ResourceManager.GetString("TxtYouMustSelectADelimiter", resourceCulture);
            }
        }
        
        internal static string TxtYouMustSelectAnEvent {
            get {
                return ResourceManager.GetString("TxtYouMustSelectAnEvent", resourceCulture);
            }
        }
        
        internal static string TxtYouMustSelectAType {
            get {
                return ResourceManager.GetString("TxtYouMustSelectAType", resourceCulture);
            }
        }
        
        internal static string TxtYouMustSelectItem {
            get {
                return ResourceManager.GetString("TxtYouMustSelectItem", resourceCulture);
            }
        }
        
        internal static string TxtYouMustSpecifyACustomDelimiter {
            get {
                return ResourceManager.GetString("TxtYouMustSpecifyACustomDelimiter", resourceCulture);
            }
        }
        
        internal static string TxtZipTask {
            get {
                return ResourceManager.GetString("TxtZipTask", resourceCulture);
            }
        }
    }
}
