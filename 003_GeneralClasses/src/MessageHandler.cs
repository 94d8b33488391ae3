/*
 * Lazily creates ResourceManager objects for message resources embedded in this assembly. The
 * public ResManager and the private Arabic accessor both load "GeneralClasses.MessagesInArabic",
 * and the English accessor loads "GeneralClasses.MessagesInEnglish". Each manager is created on
 * its first read and then reused through its static field.
 */
using System.Resources;
using System.Reflection;
using Microsoft.VisualBasic;


namespace GeneralClasses
{
	public class MessageHandler
	{
        private static ResourceManager p_ResManager = null;
        private static ResourceManager p_ResManager_Arb = null;
        private static ResourceManager p_ResManager_Eng = null;


        /// <summary>
        /// Public entry point; it always resolves the Arabic resource base name, independent of the
        /// English accessor.
        /// </summary>
        public static ResourceManager ResManager
        {
            get
            {
                if (p_ResManager == null)
                    p_ResManager = new ResourceManager("GeneralClasses.MessagesInArabic", Assembly.GetExecutingAssembly());
                return p_ResManager;
            }
        }
        private static ResourceManager ResManager_Arb
        {
            get
            {
                if (p_ResManager_Arb == null)
                    p_ResManager_Arb = new ResourceManager("GeneralClasses.MessagesInArabic", Assembly.GetExecutingAssembly());
                return p_ResManager_Arb;
            }
        }
        private static ResourceManager ResManager_Eng
        {
            get
            {
                if (p_ResManager_Eng == null)
                    p_ResManager_Eng = new ResourceManager("GeneralClasses.MessagesInEnglish", Assembly.GetExecutingAssembly());
                return p_ResManager_Eng;
            }
        }
	}
}
