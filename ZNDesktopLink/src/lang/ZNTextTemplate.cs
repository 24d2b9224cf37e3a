/*
 * Looks phrases up in a subclass-filled table; this Translate throws on unknown phrases.
 */
using System.Collections.Generic;

namespace ZN_Desktop_Link.lang
{
    internal class ZNTextTemplate
    {
        protected Dictionary<string, string> _texts;

        public virtual string Translate(string phrase)
        {
            return _texts[phrase];
        }
    }
}
