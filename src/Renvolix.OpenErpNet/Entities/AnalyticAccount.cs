/*
 * Maps analytic accounts to just their id and their description, which reads into
 * TermsAndConditions.
 */
namespace Renvolix.OpenErpNet.Entities
{
    [OpenErpMap("account.analytic.account")]
    public class AnalyticAccount
    {
        private int _Id;
        private string _TermsAndConditions;

        public int Id { get {return _Id;} set {_Id = value;} }
        [OpenErpMap("description")]
        public string TermsAndConditions { get {return _TermsAndConditions;} set {_TermsAndConditions = value;} }
    }
}
