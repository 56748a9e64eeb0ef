#!/usr/bin/env bash
# ビルドして全テストを実行する（Mono + Xvfb、xunit.console）。
set -e
cd "$(dirname "$0")"
dotnet build tests/PayCalcDX.Tests.csproj -nologo -v q
runner="$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
export MONO_IOMAP=all
export PATH="$PWD/stubs:$PATH"
xvfb-run -a mono "$runner" tests/bin/PayCalcDX.Tests.dll -noappdomain -parallel none "$@"
