#!/usr/bin/env bash
# Does all that start.sh does (installs what is missing, builds, loads the database, starts the
# stand-ins and the host), then runs the tests against them.
set -euo pipefail
top=$(cd "$(dirname "$0")" && pwd)
bash "$top/start.sh"
# The DBFunctions tests make a throwaway database of their own, regbill_test.
mariadb -e "GRANT ALL PRIVILEGES ON regbill_test.* TO 'regbill'@'localhost';
            GRANT ALL PRIVILEGES ON regbill_test.* TO 'regbill'@'127.0.0.1';"
dotnet test "$top/tests/RegistrationBill.Tests/RegistrationBill.Tests.csproj"
