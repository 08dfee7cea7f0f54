using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;
using NLog;

namespace Synevel.Integration.RegBill.SSRS
{
    /// <summary>
    /// Traces each report-server request's action before it is sent, and each reply when it
    /// arrives.
    /// </summary>
    public class ReportingServiceExecutionInspector : IClientMessageInspector
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        public object BeforeSendRequest(ref Message request, IClientChannel channel)
        {
            logger.Trace("SSRS request: " + request.Headers.Action);
            return request.Headers.Action;
        }

        public void AfterReceiveReply(ref Message reply, object correlationState)
        {
            logger.Trace("SSRS reply to " + correlationState + (reply.IsFault ? ": fault" : ": received"));
        }
    }
}
