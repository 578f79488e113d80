/*
 * Holds an SMTP server, a port, a username, a password and a repeated password, and validates them
 * through IDataErrorInfo only while EnableSmtpValidation is true. With validation off, every
 * column reports null. The port is kept as a string and checked by parsing it. Unlike the other
 * bound models, this class declares PropertyChanged, but its auto-property setters do not raise
 * it. Each check applies only to its own column name, so at most one message comes back per call.
 */
using System;
using System.ComponentModel;

namespace Kingfisher.Model
{
    public class SMTPSettings : System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.IDataErrorInfo
    {

        public string EmailServer { get; set; }
        public string EmailPortNumber { get; set; }
        public string EmailUsername { get; set;  }
        public string EmailPassword { get; set; }
        public string EmailRePassword { get; set; }
        public bool EnableSmtpValidation { get; set; }

        public string Error
        {
            get { return null; }
        }

        public string this[string columnName]
        {
            get
            {
               
                string result = null;
                // With validation turned off, every message is hidden, including a password
                // mismatch.
                if (this.EnableSmtpValidation)
                {
                    if (columnName == "EmailServer" && string.IsNullOrEmpty(this.EmailServer))
                    {
                        result = "Please enter the SMTP Server URI";
                    }

                    if (columnName == "EmailPortNumber" )
                    {
                        if (string.IsNullOrEmpty(this.EmailPortNumber))
                        {
                            result = "Please enter the SMTP Server Port Number";
                        }
                        else
                        {
                            // int.Parse allows surrounding whitespace and a sign, so " 25 " and
                            // "-1" pass, while "25a" or a value beyond the Int32 range throws and
                            // produces the message.
                            try
                            {
                                int mes = int.Parse(EmailPortNumber);
                            }
                            catch (Exception ce)
                            {
                                result = "Port Number Must Be a Valid Integer";
                            }
                        }
                    }


                    

                    if (columnName == "EmailUsername" && string.IsNullOrEmpty(this.EmailUsername))
                    {
                        result = "Please enter the SMTP Username";
                    }

                    if (columnName == "EmailPassword" && string.IsNullOrEmpty(this.EmailPassword))
                    {
                        result = "Please enter the Server Password";
                    }

                    // Both values are compared as they are, so two empty passwords match and pass,
                    // while "abc" against "abd" is reported.
                    if (columnName == "EmailRePassword" && this.EmailPassword != this.EmailRePassword)
                    {
                        result = "Your passwords do not match";
                    }
                }
               


                return result;
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

    }
}
