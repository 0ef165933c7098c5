/*
 * Defines five event-argument classes deriving from System.EventArgs. Each holds the one value
 * passed to its constructor and returns it through a get-only P0 property. Three carry a string;
 * the others carry a dictionary, of strings or of Java.Lang.Object values.
 */
using System;

namespace Com.Galrinix
{
	public class AppOpenAttributionEventArgs : System.EventArgs
    {
		private System.Collections.Generic.IDictionary<string, string> p0;
		public AppOpenAttributionEventArgs (System.Collections.Generic.IDictionary<string, string> p0)
        {
            // The dictionary reference is stored as given, with no copy and no null check, so
            // later changes by the caller show through P0.
            this.p0 = p0;
        }
		public System.Collections.Generic.IDictionary<string, string> P0 {
			get {
                return p0;
			}
		}
	}

	public class AttributionFailureEventArgs : System.EventArgs
	{
		private string p0;
		public AttributionFailureEventArgs (string p0)
		{
			this.p0 = p0;
		}
		public string P0 {
			get {
				return p0;
			}
		}
	}

	public class ConversionDataFailEventArgs : System.EventArgs
	{
		private string p0;
		public ConversionDataFailEventArgs (string p0)
		{
			this.p0 = p0;
		}
		public string P0 {
			get {
				return p0;
			}
		}
	}

	public class ConversionDataSuccessEventArgs : System.EventArgs
    {
        /// <summary>
        /// Values are Java.Lang.Object, so readers must cast or convert each one to use it as a
        /// .NET type.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, Java.Lang.Object> p0;
        public ConversionDataSuccessEventArgs(System.Collections.Generic.IDictionary<string, Java.Lang.Object> p0)
        {
            this.p0 = p0;
        }
        public System.Collections.Generic.IDictionary<string, Java.Lang.Object> P0
        {
            get
            {
                return p0;
            }
        }
    }

    public class ValidateInAppFailureEventArgs : System.EventArgs
    {
		private string p0;
        public ValidateInAppFailureEventArgs(string p0)
        {
            this.p0 = p0;
        }
		/// <summary>
		/// P0 has no setter, so the string stays fixed once the instance is built.
		/// </summary>
		public string P0
        {
            get
            {
                return p0;
            }
        }
    }
}
