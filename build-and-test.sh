#!/usr/bin/env bash
# Builds the solution and runs the xunit tests under Mono and Xvfb.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build MibelixVvw.slnx -c Debug -nologo -v q
export MONO_IOMAP=all
# the tests write registry keys (TalmeZa's installation path) into a throwaway machine registry
export MONO_REGISTRY_PATH="$(mktemp -d)"
xvfb-run -a mono ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe \
  tests/bin/Debug/net48/Mibelix.Vvw.Tests.dll -noshadow -parallel none
