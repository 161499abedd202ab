// Stand-in: the page's generated halves say `using WYSIWYGEditor;`, a rich-text editor control
// library that no package registry serves. The page uses none of its types, so the empty namespace
// is all that the build needs.
namespace WYSIWYGEditor { }
