/*
 * Response carrying service data and a log file ticket string; the ticket defaults to empty, while
 * ServiceData stays null until set.
 */
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;


namespace Garsato.Services.Strong.Manufacturing._2019_06.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2019-06/DataManagement")]
    public  class SelectedStudySourceResponse
    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        public System.String LogFileTicket = "";
    }

}
