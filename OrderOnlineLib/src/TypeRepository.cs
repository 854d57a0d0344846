/*
 * Shares one process-wide map from names to Types, which callers read or replace whole through
 * TypeRepos.
 */
using System;
using System.Collections.Generic;

namespace OrderOnlineLib
{
    public class TypeRepository
    {
        /// <summary>
        /// Stays null until a caller assigns it.
        /// </summary>
        private static Dictionary<String, Type> typeRepos;

        public static Dictionary<String, Type> TypeRepos
        {
            get { return TypeRepository.typeRepos; }
            set { TypeRepository.typeRepos = value; }
        }
    }

}
