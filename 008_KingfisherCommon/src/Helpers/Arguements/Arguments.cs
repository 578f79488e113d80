using System;
using System.Collections.Specialized;
using System.Text.RegularExpressions;

namespace Kingfisher.Common.Helpers.Arguements
{
    public class Arguments
    {
        // Variables
        internal StringDictionary Parameters;

        // Constructor
        // Analyze arguements and collect in a string dictionary.
        public Arguments(string[] Args)
        {
            Parameters = new StringDictionary();
            // Splits off a leading -, -- or /, then the first = or :; with a limit of 3, later
            // separators stay in the value.
            Regex Spliter = new Regex(@"^-{1,2}|^/|=|:",
                RegexOptions.IgnoreCase | RegexOptions.Compiled);

            // Strips one optional quote at each end; the quotes need not match.
            Regex Remover = new Regex(@"^['""]?(.*?)['""]?$",
                RegexOptions.IgnoreCase | RegexOptions.Compiled);

            string Parameter = null;
            string[] Parts;

            // Valid parameters forms:
            // {-,/,--}param{ ,=,:}((",')value(",'))
            // Examples: 
            // -param1 value1 --param2 /param3:"Test-:-work" 
            //   /param4=happy -param5 '--=nice=--'
            foreach (string Txt in Args)
            {
                // Look for new parameters (-,/ or --) and a
                // possible enclosed value (=,:)
                Parts = Regex.IsMatch(Txt, @"^['""]?[A-Za-z]:[\\/]")
                    ? new string[] { Txt }
                    : Spliter.Split(Txt, 3);

                // Part counts: 1 is a bare value, 2 is a switch name, 3 is a name with an inline
                // value.
                switch (Parts.Length)
                {
                    // Found a bare parameter
                    case 1:
                        // If we have a current parameter, 
                        // then add the bare value to it.
                        if (Parameter != null)
                        {
                            // The first occurrence of a switch wins; later duplicates are dropped.
                            if (!Parameters.ContainsKey(Parameter))
                            {
                                Parts[0] =
                                    Remover.Replace(Parts[0], "$1");
                                Parameters.Add(Parameter, Parts[0]);
                            }
                            // A bare value binds to at most one pending switch.
                            Parameter = null;
                        }
                        // Otherwise ignore as unrecognized.
                        break;

                    // Found a parameter #
                    case 2:
                        // If we have a previous parameter add it as a boolean 
                        // flag and then remember the new found parameter.
                        if (Parameter != null)
                        {
                            // A switch followed by another switch is stored as the flag value
                            // "true".
                            if (!Parameters.ContainsKey(Parameter))
                                Parameters.Add(Parameter, "true");
                        }

                        Parameter = Parts[1];
                        break;

                    // Found a parameter # and an value
                    case 3:
                        // If we have a previous parameter add it as a boolean 
                        // flag and then add the new found parameter and the value
                        // as new flag.
                        if (Parameter != null)
                        {
                            if (!Parameters.ContainsKey(Parameter))
                                Parameters.Add(Parameter, "true");
                        }

                        Parameter = Parts[1];

                        // Remove possible enclosing characters (",')
                        if (!Parameters.ContainsKey(Parameter))
                        {
                            Parts[2] = Remover.Replace(Parts[2], "$1");
                            Parameters.Add(Parameter, Parts[2]);
                        }

                        Parameter = null;
                        break;
                }
            }
            // If we have a leftover parameter add it to the dictionary.
            if (Parameter != null)
            {
                if (!Parameters.ContainsKey(Parameter))
                    Parameters.Add(Parameter, "true");
            }
        }

        /// <summary>
        /// StringDictionary keys are case-insensitive; a missing switch returns null.
        /// </summary>
        public string this[string Param]
        {
            get
            {
                return (Parameters[Param]);
            }
        }
    }
}
