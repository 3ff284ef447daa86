/*
 * Wraps one XML string in a class marked [Serializable], so the string can be passed along as a
 * single serializable object.
 */
using System;
using Mibelix.Vvw.Forms;

namespace Mibelix.Vvw.Classes
{
    [Serializable]
    public class ClipboardExchange
    {
        public string Xml { get; set; }
    }
}
