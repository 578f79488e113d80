// The maker's CommanlineLibrary: the command line held for the run, its parameters and messages.
// Arguments is the one parser of 010_StampPDFAPP/src/Arguments.cs, compiled in by a link.
global using Arguments = StampPDFAPP.Arguments;

using System;

namespace CommanlineLibrary
{
    public static class CommandLineArguments
    {
        public enum MessageTypes
        {
            ERROR,
            FATAL
        }

        public static Arguments CommandLine { get; set; }

        // Returns the value given on the command line, or null when the parameter is absent.
        public static string GetStringParameter(string ParameterName)
        {
            return CommandLine[ParameterName];
        }

        public static void WriteMessage(MessageTypes MessageType, string MessageText)
        {
            Console.WriteLine("{0}: {1}", MessageType, MessageText);
        }
    }
}
