namespace spoton.SurveyModule.Interface.Constants
{
   /// <summary>
   /// Defines keys that can be used to store/retrieve items from the Prism Working Item State dictionary.
   /// </summary>
   public static class WorkItemStateKeys
   {
      /// <summary>
      /// Defines the View Only Mode WorkItem Key 
      /// </summary>
      public const string ViewerOnlyMode = "ViewerOnlyMode";

      /// <summary>
      /// Defines the office mode workitem key
      /// </summary>
      public const string OfficeMode = "OfficeMode";

      /// <summary>
      /// Defines the Current Spot ON Version WorkItem Key.
      /// </summary>
      public const string CurrentSpotOnVersion = "CurrentSpotOnVersion";

      /// <summary>
      /// Defines the active workitem key for indicating if a given survey needs to be opened or a new survey should be created. 
      /// </summary>
      public const string OpenExistingSurvey = "OpenExistingSurvey";

      /// <summary>
      /// Defines the active workitem key that wraps all json based input stream settings.
      /// </summary>
      public const string InputStreamSettings = "InputStreamSettings";

      /// <summary>
      /// Defines the active workitem key for input stream view mode (offline or online mode).
      /// </summary>
      public const string InputStreamSettingsViewMode = "InputStreamSettingsViewMode";

      /// <summary>
      /// Defines the active workitem key for the general serial view settings (equals the relative output file path).
      /// </summary>
      public const string GeneralSerialViewStream = "GeneralSerialViewStream";

      /// <summary>
      /// Defines the active workitem key for the general serial view preview mode setting.
      /// </summary>
      public const string GeneralSerialViewPreviewMode = "GeneralSerialViewPreviewMode";

      /// <summary>
      /// Defines the active workitem key for the telemetry view actor id
      /// </summary>
      public const string TelemetryViewActorId = "TelemetryViewActorId";

      /// <summary>
      /// Defines the active workitem key for the telemetry view preview mode setting.
      /// </summary>
      public const string TelemetryViewPreviewMode = "TelemetryViewPreviewMode";


      /// <summary>
      /// Defines the active workitem key for the nitrate view actor id
      /// </summary>
      public const string NitrateViewActorId = "NitrateViewActorId";

      /// <summary>
      /// Defines the active workitem key for the nitrate view preview mode setting.
      /// </summary>
      public const string NitrateViewPreviewMode = "NitrateViewPreviewMode";

      /// <summary>
      /// Defines the workitem key for the sbe gpctd serial stream
      /// </summary>
      public const string SbeGpctdSerialStream = "SbeGpctdSerialStream";

      /// <summary>
      /// Defines the active workitem key for the gpsFixQuality view actor id
      /// </summary>
      public const string GpsFixQualityViewActorId = "GpsFixQualityViewActorId";

      /// <summary>
      /// Defines active workitem key to indicate the dialog result
      /// </summary>
      public const string DialogResult = "DialogResult";

      /// <summary>
      /// Defines the Carmenta Configuration Work Item Key.
      /// </summary>
      public const string CarmentaConfiguration = "CarmentaConfiguration";

      /// <summary>
      /// Defines the Carmenta View Work Item Key.
      /// </summary>
      public const string CarmentaView = "CarmentaView";

      /// <summary>
      /// The ship actor.
      /// </summary>
      public const string ShipActor = "ShipActor";

      /// <summary>
      /// The ROV actor.
      /// </summary>
      public const string RovActor = "RovActor";
   }
}
