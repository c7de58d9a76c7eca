/*
 * Base unit for custom Bolt nodes; its BeforeAdd and Definition do nothing until subclasses
 * override them.
 */
using System;
using UnityEngine;

namespace Bolt
{
    public class CustomUnit : Unit
    {
        private string _summary;

        private string _comment;

        /// <summary>
        /// The new modifier hides Unit's comment, so a Unit reference reaches the base member
        /// instead.
        /// </summary>
        public new string comment { get; set; }

        public virtual string summary { get; set; }

        protected CustomUnit()
        {

        }

        public CustomUnit(IntPtr pointer) : base(pointer)
        {
        }

        public override void BeforeAdd()
        {

        }

        public override void Definition()
        {
            
        }
    }
}
