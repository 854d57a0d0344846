/*
 * Finds the configured print template whose Code matches the request's template name, comparing
 * both in upper case. A null name becomes empty, and no match yields null. The extension method
 * returns a Clone() of the match instead of the stored instance.
 */
using PrintService;
using System;
using System.Linq;

namespace PrintServiceImpl.Extensions
{
    public static class TemplateHelper
    {        
        public static PrintTemplate GetTemplateClone(this PrintRequest req)
        {
            var t = GetTemplate(req);
            if (t != null)
                return (PrintTemplate)t.Clone();
            return null;

        }

        public static PrintTemplate GetTemplate(PrintRequest req)
        {
            var t = PrintSVC.Settings.Templates;
            string nm = (req.Template ?? string.Empty).ToUpper();
            var template = t.FirstOrDefault(w => w.Code.ToUpper() == nm);
            return template;
        }

    }
}
