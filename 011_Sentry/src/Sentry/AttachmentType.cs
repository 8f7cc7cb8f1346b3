namespace Sentry
{
   /// <summary>
   /// Describes the content of an attachment
   /// </summary>
   public enum AttachmentType
   {
       /// <summary>
       /// A standard attachment without special meaning.
       /// </summary>
       Default,
       /// <summary>
       /// A minidump crash report (binary data).
       /// </summary>
       Minidump,
       /// <summary>
       /// An Apple crash report (text data).
       /// </summary>
       AppleCrashReport,

       /// <summary>
       /// General information about the unreal runtime and game's state. This is a JSON encoded UE4 Context object.
       /// </summary>
       UnrealContext,
       /// <summary>
       /// An Unreal Engine 4 .log file from the and game. This should only be used as part of an unreal minidump
       /// case where a platform specific DiagnosticReportClient takes care of uploading the attachments.
       /// </summary>
       UnrealLogs,

       /// <summary>
       /// View hierarchy attachments.
       /// </summary>
       ViewHierarchy,
   }
}
