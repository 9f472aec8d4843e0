// Empty: the factory imports these but calls nothing in them.
namespace Obnorel.Libraries.ObnorelHardware {}
