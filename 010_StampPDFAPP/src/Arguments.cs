namespace StampPDFAPP {
    using System;

    using System.Collections.Specialized;
    using System.Text.RegularExpressions;



    /// <summary>
    /// Command line argument parser.
    /// </summary>
    public class Arguments
    {
        // Variables
        StringDictionary Parameters;

        // Constructor that receives a string[] representing the arguments list
        // in the form /argument1:value1 /argument2:value2 ....
        public Arguments(string[] Args)
        {
            // StringDictionary stores keys in lower case, so parameter names are matched
            // case-insensitively.
            Parameters = new StringDictionary();
            // Splits on a leading -, -- or / and on = or :, with at most three parts. For example,
            // "/param3:Test-:-work" gives "", "param3" and "Test-:-work".
            Regex Spliter = new Regex(@"^-{1,2}|^/|=|:",
                RegexOptions.IgnoreCase | RegexOptions.Compiled);

            // Strips one optional quote from each end of a value.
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

                // One part is a bare value, two is a name alone, and three is a name with an
                // inline value.
                switch (Parts.Length)
                {
                    // Found a value (for the last parameter 
                    // found (space separator))
                    case 1:
                        if (Parameter != null)
                        {
                            // The first occurrence of a name wins and later duplicates are
                            // dropped.
                            if (!Parameters.ContainsKey(Parameter))
                            {
                                Parts[0] =
                                    Remover.Replace(Parts[0], "$1");

                                Parameters.Add(Parameter, Parts[0]);
                            }
                            Parameter = null;
                        }
                        // else Error: no parameter waiting for a value (skip)
                        break;

                    // Found just a parameter
                    case 2:
                        // The last parameter is still waiting. 
                        // With no value, set it to true.
                        if (Parameter != null)
                        {
                            // A name followed directly by another name is a flag and gets "true".
                            if (!Parameters.ContainsKey(Parameter))
                                Parameters.Add(Parameter, "true");
                        }
                        Parameter = Parts[1];
                        break;

                    // Parameter with enclosed value
                    case 3:
                        // The last parameter is still waiting. 
                        // With no value, set it to true.
                        if (Parameter != null)
                        {
                            if (!Parameters.ContainsKey(Parameter))
                                Parameters.Add(Parameter, "true");
                        }

                        // The value is attached here, so the pending name is cleared afterwards
                        // and the next bare token is not taken as its value.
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
            // In case a parameter is still waiting
            if (Parameter != null)
            {
                // A name in the last position with no value is also a flag.
                if (!Parameters.ContainsKey(Parameter))
                    Parameters.Add(Parameter, "true");
            }
        }

        // Retrieve a parameter value if it exists 
        // (C# indexer property)
        public string this[string Param]
        {
            get
            {
                // Returns null when the name was not given.
                return (Parameters[Param]);
            }
        }
    }
}
