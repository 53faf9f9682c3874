using IxtaTec.Admin;

namespace IxtaTec
{
    /// <summary>
    /// فعال سازی نرم افزار (روش جدید: LCSolrirex و فایل Stimulsoft.DotNetP.dll که MDIParent1_Load می خواند)
    /// </summary>
    public class SolrirexActivationCode : ActivationForm
    {
        protected override string SystemCode() { return new LCSolrirex().CreateSystemCode(); }

        protected override string MainKey(string systemCode) { return new LCSolrirex().DecodeMainCode(systemCode); }

        protected override void Activate(string systemCode) { new LCSolrirex().SetActiveSoftware(); }
    }
}
