/*
 * A WebClient that adds the certificate given at construction to every HTTP request it builds, so
 * each transfer presents that client certificate.
 */
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Windows;
using SAP.Copernicus.Core.Protocol.JSON;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.Copernicus.Core.Protocol.Update
{
    class ExternalWebClient : WebClient
    {
        private X509Certificate cert;

        public ExternalWebClient(X509Certificate cert)
        {
            this.cert = cert;
        }

        protected override WebRequest GetWebRequest(Uri address)
        {
            // The cast requires an http or https address; other schemes yield a different request
            // type and throw InvalidCastException.
            var w = (HttpWebRequest)base.GetWebRequest(address);
            w.ClientCertificates.Add(cert);
            return w;
        }
    }
}
