// Stand-in for the host program's assembly Sdl.LanguagePlatform.Core, which no registry serves:
// it declares only the namespace that src/TagTypeEnum.cs imports.
namespace Sdl.LanguagePlatform.Core.Tokenization {
}
