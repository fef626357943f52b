using evteto.vcenter.vm.hardware;
using evteto.vapi.core;

namespace evteto.vcenter.vm.hardware {
}
