/*
 * Describes the paged "pss.sale.order" request answered by SOrderResponse. The caller sets
 * pageNum, pageSize and incr_update, may add pairs through AddOtherParameter, and then reads
 * ServerUrl, GetApiName and GetParameters. GetParameters builds a new dictionary on each call from
 * the values current at that moment.
 */
using System.Collections.Generic;
using MelleRel.Api.Response;

namespace MelleRel.Api.Request
{
    /// <summary>
    /// SOrderRequest.
    /// </summary>
    public class SOrderRequest : IMelleRelRequest<SOrderResponse>
    {
        /// <summary>
        /// Extra pairs; null until the first AddOtherParameter call.
        /// </summary>
        private IDictionary<string, string> otherParameters;
        /// <summary>
        /// pageNum。
        /// </summary>
		public int pageNum { get; set; }

        /// <summary>
        /// pageSize。
        /// </summary>
		public int pageSize { get; set; }

        /// <summary>
        /// ServerUrl.
        /// </summary>
        public string ServerUrl
        {
            // {0} is a format placeholder, so this is a path template.
            get { return "{0}/psv/saleorder/get"; }
        }
        /// <summary>
        /// ApiName.
        /// </summary>
        public string GetApiName()
        {
			return "pss.sale.order";
        }
        /// <summary>
        /// incr_update。
        /// </summary>
		public string incr_update { get; set; }
        /// <summary>
        /// GetParameters.
        /// </summary>
        public IDictionary<string, string> GetParameters()
        {
			MelleRelDictionary parameters = new MelleRelDictionary();
			parameters.Add("pageNum", this.pageNum);
			parameters.Add("pageSize", this.pageSize);
			// Case-sensitive: "yes" sends "yes"; "Yes", "" or null send "no".
			if ("yes" == this.incr_update)
				parameters.Add("incr_update", "yes");
			else
				parameters.Add("incr_update", "no");

			// Extra pairs are merged after the fixed keys.
			parameters.AddAll(this.otherParameters);
			return parameters;

        }

        public void Validate()
        {
        }

        #region IMelleRelRequest Members

        /// <summary>
        /// AddOtherParameter.
        /// </summary>
        /// <param name="key"></param>
        /// <param name="value"></param>
        public void AddOtherParameter(string key, string value)
        {
            // Created only when the first extra pair arrives.
            if (otherParameters == null)
            {
                otherParameters = new MelleRelDictionary();
            }
            otherParameters.Add(key, value);
        }

        #endregion
    }
}
