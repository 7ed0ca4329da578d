#!/usr/bin/env bash
# Builds everything and runs the tests under Mono and Xvfb; prints "N passed, N failed".
set -e
cd "$(dirname "$0")"
. ./env.sh
dotnet build Syvirix.sln -nologo -v q -clp:ErrorsOnly
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
# The add-in keeps its settings, logs and caches under the roaming folder: give the tests their own.
export XDG_CONFIG_HOME="$(mktemp -d)"
trap 'rm -rf "$XDG_CONFIG_HOME"' EXIT
set +e
xvfb-run -a mono "$runner" tests/bin/Debug/net48/Syvirix.Tests.dll -noshadow -parallel none -xml r.xml "$@"
rc=$?
set -e
passed=$(grep -o '<assembly [^>]*' r.xml | sed -n 's/.* passed="\([0-9]*\)".*/\1/p')
failed=$(grep -o '<assembly [^>]*' r.xml | sed -n 's/.* failed="\([0-9]*\)".*/\1/p')
echo "${passed:-0} passed, ${failed:-0} failed"
exit $rc
