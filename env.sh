# Sourced by test.sh, start.sh and .ci/run: what Mono and Grpc.Core need on this machine.
export MONO_IOMAP=all
if [ "$(uname -m)" = aarch64 ]; then
  export GRPC_CSHARP_EXT_OVERRIDE_LOCATION="${NUGET_PACKAGES:-$HOME/.nuget/packages}/grpc.core/2.46.6/runtimes/linux-arm64/native/libgrpc_csharp_ext.arm64.so"
fi
