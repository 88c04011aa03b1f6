// Stand-in for WMPLib, Windows Media Player's COM library, which is not to be had here; Song calls none of its members.
namespace WMPLib { }
