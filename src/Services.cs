using System;
using System.Collections.Generic;
using System.Configuration;
using System.ServiceModel;
using System.Xml.Linq;
using LanroTo.ServiceReference1;

namespace LanroTo
{
    /// <summary>
    /// Runs the web service's stored procedures through its RunSP operation.
    /// </summary>
    public class Services
    {
        public enum RunSPTypes { STRING, INT32 }

        public enum RunSPForSP { FORSP }

        public class sParm
        {
            public RunSPTypes type;
            public RunSPForSP forSP;
            public string name;
            public string value;
        }

        /// <summary>
        /// Returns the procedure's rows; a failure comes back as one row whose only cell starts with
        /// fmMain._failed and tells why.
        /// </summary>
        public string[][] RunSP(string spName, List<sParm> parms, int userID, string sessionID)
        {
            XElement parmsXML = new XElement("RunSP",
                new XElement("Name", spName),
                new XElement("UserID", userID),
                new XElement("SessionID", sessionID),
                new XElement("Parms"));
            if (parms != null)
            {
                foreach (sParm p in parms)
                {
                    parmsXML.Element("Parms").Add(new XElement("Parm",
                        new XAttribute("type", p.type), new XAttribute("forSP", p.forSP), new XAttribute("name", p.name), p.value));
                }
            }

            ChannelFactory<GenericSoap> factory = new ChannelFactory<GenericSoap>(new BasicHttpBinding(),
                new EndpointAddress(ConfigurationManager.AppSettings["ServiceURL"]));
            // Mono's HTTP client now and then hands its answer to the caller's WinForms context, which is
            // blocked in this call, and so waits out its timeout: make the call without that context.
            System.Threading.SynchronizationContext context = System.Threading.SynchronizationContext.Current;
            System.Threading.SynchronizationContext.SetSynchronizationContext(null);
            try
            {
                RunSPResponse response = factory.CreateChannel().RunSP(new RunSPRequest(parmsXML.ToString()));
                if (response.RunSPResult == null || response.RunSPResult.Length == 0)
                {
                    return new string[][] { new string[] { fmMain._failed + ": the service gave no answer to " + spName + "." } };
                }
                return response.RunSPResult;
            }
            catch (Exception err)
            {
                return new string[][] { new string[] { fmMain._failed + ": the service could not be reached (" + err.Message + ")." } };
            }
            finally
            {
                factory.Abort();
                System.Threading.SynchronizationContext.SetSynchronizationContext(context);
            }
        }
    }
}
