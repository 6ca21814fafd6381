#!/bin/bash
# Passes when the plugin loads its three weapon packs in order.
[ "$(dotnet run example.cs | sed 's|.*/||')" = "$(printf 'fortnite snipers\nfortnite rifles\nfortnite shotguns')" ] || { echo "0 passed, 1 failed"; exit 1; }
echo "1 passed, 0 failed"
