using System; 
using System.Diagnostics; 
namespace FXAA_Tool 
{ 
    /// <summary> 
    /// Custom Exception Handling System. 
    /// 
    /// Called each time an error happens. 
    /// </summary> 
    public class ExceptionHandler
    { 
        /// <summary> 
        /// Writes the exception into the ExceptionLog. 
        /// </summary> 
        /// <param name="ErrorDescription">The information about the occured Exception.</param> 
        public static void LogException(string ErrorDescription) 
        { 
            // Defines which Log will get the information 
            string strSource = "FxaaToolError"; // Tool ID 

            // Create the EventSource if it doesnt exist 
            if (!EventLog.SourceExists(strSource)) 
                EventLog.CreateEventSource(strSource, strSource); 

            // Create the EventLog instance 
            using (EventLog objEvent = new EventLog()) 
            { 
                // WriteEntry needs Source set first. The source was registered above under a log
                // of the same name, so entries go to that log rather than the Application log.
                objEvent.Source = strSource; 

                // Write the Exception information into the EventLog 
                objEvent.WriteEntry(ErrorDescription, EventLogEntryType.Error); 
            } 
        } 
    } 
}
