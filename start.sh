#!/usr/bin/env bash
# Builds FakeCharger and the central-system stand-in (stubs/CentralSystem), points FakeCharger's
# DefaultLantaraUrl setting at the stand-in on localhost, starts FakeCharger under Mono, then runs
# the stand-in in the foreground: each line typed there is sent to every connected charger.
set -e
cd "$(dirname "$0")"
port=${1:-9998}
dotnet build src -o build/FakeCharger
dotnet build stubs/CentralSystem -o build/CentralSystem
# Mono ignores userSettings values in FakeCharger.exe.config and keeps them in a user.config whose
# folder is named after a SHA-1 of the exe's location.
exe="$PWD/build/FakeCharger/FakeCharger.exe"
config=~/.local/share/FakeCharger/FakeCharger.exe_Url_$(printf 'file://%s' "$exe" | sha1sum | cut -c1-40)/user.config
url="ws://localhost:$port/"
if [ -f "$config" ]; then
  sed -i "/name=\"DefaultLantaraUrl\"/{n;s#<value>.*</value>#<value>$url</value>#}" "$config"
else
  mkdir -p "$(dirname "$config")"
  cat > "$config" <<XML
<?xml version="1.0" encoding="utf-8"?>
<configuration>
  <userSettings><FakeCharger.Properties.Settings>
  <setting name="DefaultLantaraUrl" serializeAs="String">
    <value>$url</value>
  </setting>
</FakeCharger.Properties.Settings></userSettings>
</configuration>
XML
fi
mono "$exe" &
trap 'kill $! 2>/dev/null' EXIT
dotnet build/CentralSystem/CentralSystem.dll "$port"
