/*
 * Declares the three kinds a tag can be: opening, self-closing or closing.
 */
using Sdl.LanguagePlatform.Core.Tokenization;
using System.Web;

namespace PelteTor.MTProvider
{
    public enum TagTypeEnum { Opening, SelfClosing, Closing }
}
